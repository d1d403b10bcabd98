/*
 * Animates a sprite sheet by offsetting and scaling the material's main texture so one grid cell
 * shows at a time, stepping cells by elapsed game time.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AnimationSpriteSheet : MonoBehaviour
{
    public int uvX;
    public int uvY;
    public float fps;

    public AnimationSpriteSheet()
    {
        this.uvX = 4;
        this.uvY = 2;
        this.fps = 24f;
    }

    public virtual void OnEnable()
    {
        this.renderer.material.mainTextureOffset = new Vector2(0f, 0f);
    }

    public virtual void Update()
    {
        int frame;
        frame = (int)(Time.time * this.fps);
        // With the 4 by 2 defaults at 24 fps, time 1.0 gives frame 24, which wraps to 0.
        frame = frame % (this.uvX * this.uvY);
        Vector2 size;
        size = new Vector2(1f / this.uvX, 1f / this.uvY);
        int column;
        int row;
        column = frame % this.uvX;
        row = frame / this.uvX;
        Vector2 offset;
        // Rows count down from the top, so row 1 of 2 gets y offset 0.
        offset = new Vector2(column * size.x, 1f - size.y - row * size.y);
        this.renderer.material.SetTextureOffset("_MainTex", offset);
        this.renderer.material.SetTextureScale("_MainTex", size);
    }

    public virtual void Main()
    {
    }
}
