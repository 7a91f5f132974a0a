/*
 * Wires five serialized buttons to private handlers in Start, so that a click hides the shared
 * Adventure object and shows one of five other objects. Every button and object field must be
 * assigned in the Inspector before Start runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class Snake : MonoBehaviour
{
    /// <summary>
    /// Each of these buttons is paired in Start with exactly one handler below.
    /// </summary>
    [SerializeField] private Button Indiana_Jones;
    [SerializeField] private Button Nathan_Drake;
    [SerializeField] private Button Lara_Croft;
    [SerializeField] private Button Edward_Kennway;
    [SerializeField] private Button Vaas_Montenegro;
    public GameObject Adventure;
    public GameObject Torch;
    public GameObject Sam;
    public GameObject SelfDoubt;
    public GameObject Treassure;
    public GameObject Insanity;

    // Start is called before the first frame update
    void Start()
    {
        // Start runs once per component lifetime, so the listeners are added only once.
        Indiana_Jones.onClick.AddListener(Snakes_Why_did_it_have_to_be_Snakes);
        Nathan_Drake.onClick.AddListener(Is_that_a_Popcorn_Machine);
        Lara_Croft.onClick.AddListener(Help_Jonah);
        Edward_Kennway.onClick.AddListener(I_am_not_an_easy_man_to_call_a_friend_am_I);
        Vaas_Montenegro.onClick.AddListener(Did_I_ever_tell_you_the_Definition_of_Insanity);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void Snakes_Why_did_it_have_to_be_Snakes()
    {
        // No code in this class turns Adventure back on or hides any object it shows.
        Adventure.SetActive(false);
        Torch.SetActive(true);
    }

    private void Is_that_a_Popcorn_Machine()
    {
        Adventure.SetActive(false);
        Sam.SetActive(true);
    }

    private void Help_Jonah()
    {
        Adventure.SetActive(false);
        SelfDoubt.SetActive(true);
    }

    private void I_am_not_an_easy_man_to_call_a_friend_am_I()
    {
        Adventure.SetActive(false);
        Treassure.SetActive(true);
    }
    private void Did_I_ever_tell_you_the_Definition_of_Insanity()
    {
        Adventure.SetActive(false);
        Insanity.SetActive(true);
    }
}
