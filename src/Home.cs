/*
 * Runs the home scene: it swaps the music to the home track and plays smoke every ten seconds
 * after a five-second delay. Escape closes the first open panel or, if none is open, opens the
 * quit dialog.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Home : MonoBehaviour
{
    public ParticleSystem smoke;

    public Animator quitAnim;

    public GameObject coverPanel;
    public GameObject shop;


    public GameObject[] allPanels;

    void Start()
    {
        AudioManager._am.Stop("Game");
        AudioManager._am.Play("Home");
        smoke.GetComponent<ParticleSystemRenderer>().sortingLayerName = "Foreground";
        InvokeRepeating("GoSmoke", 5, 10);
        // Slots 8 to 10 are filled from objects found by path under the shop canvas, so allPanels
        // needs at least eleven entries.
        allPanels[8] = GameObject.Find("com.bobardo IAB/CanvasShop/BoughtCoin");
        allPanels[9] = GameObject.Find("com.bobardo IAB/CanvasShop/ReValidate");
        allPanels[10] = GameObject.Find("com.bobardo IAB/CanvasShop/PurchaseError");
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            foreach(GameObject Panel in allPanels)
            {
                GameObject CoverPanel = Panel.transform.GetChild(0).gameObject;
                // A panel counts as open when its first child is active; only the first such panel
                // in array order is closed.
                if(CoverPanel.activeInHierarchy)
                {
                    Animator Anim = Panel.GetComponent<Animator>();
                    Anim.SetTrigger("close");
                    return;
                }
            }

            OpenQuit();
        }
    }

    void GoSmoke()
    {
        smoke.Play();
    }

    public void GameStart()
    {
        AudioManager._am.Play("ButtonClick");
        SceneManager.LoadScene("Main");
    }

    public void OpenQuit()
    {
        quitAnim.SetTrigger("open");
    }

    public void QuitGame()
    {
        Application.Quit();
    }
}
