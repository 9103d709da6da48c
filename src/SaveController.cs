/*
 * Each frame, a left click raises the level in Data by one, S stores Data as JSON under the
 * PlayerPrefs key "file", and L writes that stored JSON back into Data; each action logs the level
 * afterward. Save and Load share only that key.
 */
using System;
using UnityEngine;

[Serializable]
public class SaveController : MonoBehaviour
{
    public SaveData Data = new SaveData();

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Data.level = Data.level + 1;
            Debug.Log("Hello");
            Debug.Log(Data.level);
        }

        if (Input.GetKeyDown(KeyCode.S))
        {
            Save();
            Debug.Log("SAVE");
            Debug.Log(Data.level);
        }

        if (Input.GetKeyDown(KeyCode.L))
        {
            Load();
            Debug.Log("LOAD");
            Debug.Log(Data.level);
        }
    }

    public virtual void Load()
    {
        // Overwriting fills the existing Data instance in place rather than replacing it, so
        // fields absent from the JSON keep their current values.
        JsonUtility.FromJsonOverwrite(PlayerPrefs.GetString("file"), Data);
        print(PlayerPrefs.GetString("file"));
    }

    public virtual void Save()
    {
        PlayerPrefs.SetString("file", JsonUtility.ToJson(Data));
        print(PlayerPrefs.GetString("file"));
    }
}
