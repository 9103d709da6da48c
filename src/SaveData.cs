/*
 * Holds the level count that SaveController serializes to JSON and restores.
 */
using System;

[Serializable]
public class SaveData
{
    public int level;
}
