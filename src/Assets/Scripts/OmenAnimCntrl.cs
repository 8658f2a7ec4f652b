/*
 * Maps fourteen keys to Animator triggers, each fired on the frame its key goes down; several keys
 * pressed in one frame set several triggers.
 */
using UnityEngine;

public class OmenAnimCntrl : MonoBehaviour
{
    private Animator anim;

    void Start()
    {
        // Needs an Animator on the same object, or the first mapped key press throws.
        anim = GetComponent<Animator>();
    }

    void Update()
    {
        // Names must match the controller's trigger parameters exactly, including the space and
        // accent in one of them.
        if (Input.GetKeyDown(KeyCode.Q)) anim.SetTrigger("Au");
        if (Input.GetKeyDown(KeyCode.W)) anim.SetTrigger("AuRolamento");
        if (Input.GetKeyDown(KeyCode.E)) anim.SetTrigger("Esquiva");
        if (Input.GetKeyDown(KeyCode.R)) anim.SetTrigger("Cocorinha");
        if (Input.GetKeyDown(KeyCode.T)) anim.SetTrigger("Macaco");
        if (Input.GetKeyDown(KeyCode.Y)) anim.SetTrigger("Troca");
        if (Input.GetKeyDown(KeyCode.A)) anim.SetTrigger("Chapa");
        if (Input.GetKeyDown(KeyCode.S)) anim.SetTrigger("ChapaGiratoria");
        if (Input.GetKeyDown(KeyCode.D)) anim.SetTrigger("Chapeu");
        if (Input.GetKeyDown(KeyCode.F)) anim.SetTrigger("Martelo");
        if (Input.GetKeyDown(KeyCode.G)) anim.SetTrigger("Martelo Giratório");
        if (Input.GetKeyDown(KeyCode.H)) anim.SetTrigger("Pontera");
        if (Input.GetKeyDown(KeyCode.J)) anim.SetTrigger("Queshada");
        if (Input.GetKeyDown(KeyCode.K)) anim.SetTrigger("Bencao");
    }
}
