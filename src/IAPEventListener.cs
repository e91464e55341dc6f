/*
 * Holds a grid reference, crystal and product string lists, a transaction id, and a DataManager
 * found in Awake; it defines nothing else.
 */
using UnityEngine;
using System.Collections.Generic;

using NordeLin;
using NordeLin.Common;

public class IAPEventListener : MonoBehaviour
	{
	public GameObject itemGrid;

    public List<string> crystalStringList = new List<string>();
    private List<string> productStringList = new List<string>();
    string displayCrystal;

    private DataManager RefDataManager;
    private string transactionID;

    void Awake()
    {
        RefDataManager = FindObjectOfType<DataManager>();
    }
	}
