/*
 * Declares a MonoBehaviour with two private parameterless methods, buyDurableClicked and
 * restoreClicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class iAP : MonoBehaviour 
{
	
	
	private void buyDurableClicked() 
    {
        
    }
	
	private void restoreClicked() 
    {
        
    }
}
