/*
 * Numbers difficulty categories from 0 to 3, with Bonus last.
 */
using UnityEngine.UI;


//Difficulty categories.
public enum Difficulty{
    Easy = 0, 
    Medium = 1, 
    Hard = 2, 
    Bonus = 3
}
