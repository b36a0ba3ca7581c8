/*
 * Plays a death animation and, if dieAll is set, deactivates the object after dieTime; once dead,
 * each trigger entry raises the shared jumpForce by jump.
 */
using UnityEngine;

public class SlightDie : MonoBehaviour
{
    public bool dieAll;
    public float dieTime;
    public bool isAlive = true;
    public float jump;
    private int lent;

    public void Die()
    {
        if (this.dieAll)
        {
            Invoke("DieAll", this.dieTime);
        }
        this.isAlive = false;
        GetComponent<Animator>().Play("Death");
    }

    public void DieAll()
    {
        gameObject.SetActive(false);
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (!this.isAlive)
        {
            lent++;
            Singleton<CharacterParameters>.Instance.jumpForce += jump;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        // lent counts the entries made while dead, so exits never subtract more than was added.
        if (lent > 0)
        {
            lent--;
            Singleton<CharacterParameters>.Instance.jumpForce -= jump;
        }
    }
}
