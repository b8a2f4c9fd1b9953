/*
 * Stores each level's stars in PlayerPrefs under "level_" plus its zero-based index. Awake saves
 * zero for missing keys and copies all 40 into LevelsStars. The static helpers read and write
 * PlayerPrefs directly.
 */
using UnityEngine;

public class StarsDataController : MonoBehaviour
{
    public static int[] LevelsStars = new int[40];

    void Awake()
    {
    
        for (int i = 0; i < LevelsStars.Length; i++)
        {
            if (!PlayerPrefs.HasKey("level_" + i))
            {
                SaveLevelStars(i, 0);
            }

            LevelsStars[i] = PlayerPrefs.GetInt("level_" + i);

        }

    }



    public static void SaveLevelStars(int lindex,int starsCount)
    {
        PlayerPrefs.SetInt("level_" + lindex, starsCount);
    }


    public static int GetLevelStars(int lindex)
    {
        return PlayerPrefs.GetInt("level_" + lindex);

    }
}
