/*
 * An empty MonoBehaviourGUI subclass with no members of its own.
 */
using Prime31;


public class IAPManager : MonoBehaviourGUI
	{
	}
