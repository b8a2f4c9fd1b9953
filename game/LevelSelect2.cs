/*
 * Drives one level button in the level-select menu. It gets the level from the object's name minus
 * its first character, so a name ending in 7 maps to zero-based index 6. On start it shows the
 * stored stars and locks the button while the previous level has no stars. An unlocked click
 * stores the level number and loads the park scene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class LevelSelect2 : MonoBehaviour
{

    public int starCount;
    public Sprite spriteStarEmpty;
    public Sprite spriteStarFilled;

    public Image imageStar1;
    public Image imageStar2;
    public Image imageStar3;

    public Image imageLock;
    public Image Loading;


    /// <summary>
    /// One-based level number of the last clicked button, set only in ButtonClick_LevelSelect.
    /// Start and OnLevelWasLoaded use their own local copies instead.
    /// </summary>
    public static int lindex;
    public static int lastSelectedLevel = -1;

    void Start()
    {

        // A name that doesn't parse, or an index outside LevelsStars, throws and is swallowed
        // here, leaving stars and lock as set in the scene.
        try
        {
            int lindex = int.Parse(gameObject.name.Substring(1)) - 1;

            starCount = StarsDataController.LevelsStars[lindex];
            updateImages();

            if (NeedLocked())
            {

                imageLock.gameObject.SetActive(true);

            }
            else {
                imageLock.gameObject.SetActive(false);
            }


        }
        catch (Exception)
        {


        }



    }

    // Update is called once per frame
    void Update()
    {

    }

    public int Lindex()
    {
        int lindex = int.Parse(gameObject.name.Substring(1));
        return lindex - 1;
    }

    public bool NeedLocked()
    {
        int lindex = Lindex();
        int prevLindex = lindex - 1;

        // The first level is never locked. Any other level is locked while the previous one has
        // fewer than one saved star.
        if (lindex == 0)
        {
            return false;
        }

        int prev_star_count = StarsDataController.GetLevelStars(prevLindex);



        if (prev_star_count < 1)
        {
            return true;
        }

        return false;
    }
    public bool Locked()
    {
        return imageLock.gameObject.activeSelf;
    }

    

    public void ButtonClick_LevelSelect()
    {
        // The lock state is read from the lock image, so it reflects what Start decided.
        if (Locked())
        {
            return;
        }
        Debug.Log(gameObject.name);

        lindex = int.Parse(gameObject.name.Substring(1));
        lastSelectedLevel = lindex;
        Debug.Log("level index :" + lindex + ", sc: " + starCount);

        Application.LoadLevel("park");
        Loading.gameObject.SetActive(true);
        if (lindex == 1)
        {
            Debug.Log("Level 1 clicked");
        }
        else if (gameObject.name.ToLower().Equals("level_2"))
        {
            Debug.Log("Level 2 clicked");
        }

    }

    /// <summary>
    /// Keeps the count within 0 to 3 but doesn't refresh the images; updateImages must follow.
    /// </summary>
    public void increaseStarCount()
    {
        starCount++;
        if (starCount > 3)
        {
            starCount = 3;
        }
        if (starCount < 0)
        {
            starCount = 0;
        }
    }


    
    /// <summary>
    /// Stars fill in order: a count of 2 fills the first two and leaves the third empty.
    /// </summary>
    public void updateImages()
    {

        imageStar1.sprite = spriteStarEmpty;
        imageStar2.sprite = spriteStarEmpty;
        imageStar3.sprite = spriteStarEmpty;

        if (starCount > 0)
        {
            imageStar1.sprite = spriteStarFilled;
        }

        if (starCount > 1)
        {
            imageStar2.sprite = spriteStarFilled;
        }

        if (starCount > 2)
        {
            imageStar3.sprite = spriteStarFilled;
        }
    }

    void OnLevelWasLoaded(int level)
    {
        try
        {
            int lindex = int.Parse(gameObject.name.Substring(1));

            starCount = StarsDataController.LevelsStars[lindex - 1];

            updateImages();
        }
        catch (Exception)
        {
        }

    }
}
