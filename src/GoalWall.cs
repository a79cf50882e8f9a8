/*
 * Tints the wall's sprite with its own color and, when something not tagged Enemy or Player hits
 * it, flashes it to the opponent color before fading back. SetColors stores both colors that the
 * flash uses.
 */
using UnityEngine;
using DG.Tweening;

public class GoalWall : MonoBehaviour
{
    private Color color;
    private Color opponentColor;

    private SpriteRenderer spriteRenderer;

    private void Awake()
    {
        // SetColors writes to this renderer, so it must be called after Awake.
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    /// <summary>
    /// Set up goal wall colors.
    /// </summary>

    public void SetColors(Color color, Color opponentColor, bool animated = false)
    {
        this.color = color;
        this.opponentColor = opponentColor;

        if (animated)
        {
            spriteRenderer.DOColor(color, 2f).SetEase(Ease.InOutSine);
        }
        else
        {
            spriteRenderer.color = color;
        }

    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.collider.CompareTag("Enemy") || collision.collider.CompareTag("Player"))
        {
            return;
        }

        // Flash lasts 1.1s: 0.1s to the opponent color, a 0.5s hold, then a 0.5s eased return.
        var sequence = DOTween.Sequence();

        sequence.Append(
            spriteRenderer.DOColor(opponentColor, 0.1f)
        );

        sequence.AppendInterval(0.5f);
        
        sequence.Append(
            spriteRenderer.DOColor(color, 0.5f).SetEase(Ease.InOutSine)
        );

        TimeScaleManager.Instance.RestoreTimeScale();
    }
}
