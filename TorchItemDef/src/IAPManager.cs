/*
 * Drives Google Play in-app purchases through the GoogleIAB plugin and keeps a file of purchases
 * the server has not yet confirmed, so they can be finished later. A single in-flight Transaction
 * `_tr` is shared between the plugin's event callbacks and the `Process_IAP` coroutine. The
 * callbacks write `_tr._state`, and the coroutine polls it every 0.1 s to move from billing to
 * server verification, then consumption, then the reward dialog. Each purchase reported by the
 * store is cloned into `_saveTrs` and flushed to an AES-encrypted file keyed by the install id. An
 * entry leaves the file only when verification succeeds, verification returns a non-zero status,
 * or consumption ends. `Awake` must run first, because it loads that file and sets the path that
 * `Flush` writes to.
 */
using UnityEngine;
using PridaRix;
using MessageCS;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

using obritia;
using obritia.Game;
using obritia.Shop;


public class IAPManager : MonoBehaviour
{
    /// <summary>
    /// Store details for one SKU, copied from an inventory query into `_map`, where `GetProduct`
    /// looks them up.
    /// </summary>
    public class Product
    {
        public string _id = null;
        public string _name;
        public string _desc;
        public string _price;
    }

    /// <summary>
    /// Set only by the billing-supported and billing-not-supported events that follow `Init`,
    /// together with `_inited`.
    /// </summary>
    private        bool _canPurchase = false;

    /// <summary>
    /// Outcome and message of the most recent plugin callback. `Process_IAP` shows `_errorString`
    /// in its popups and logs.
    /// </summary>
    [HideInInspector] public bool   _isSuccess = false;
    [HideInInspector] public string _errorString = string.Empty;

    private        bool            _inited = false;
    /// <summary>
    /// In-memory copy of the unconfirmed purchases that are persisted to disk. `Awake` replaces it
    /// with the file's contents when they load and deserialize.
    /// </summary>
    private        SavedTransactions _saveTrs = null;
    /// <summary>
    /// Assigned inside `readTrDataToMemoryStream`, so it stays null until `Awake` has run.
    /// </summary>
    private        string          _transactionDataFilePath;
    /// <summary>
    /// Marks unsaved changes in `_saveTrs`. `Flush` writes only while this is set, and clears it
    /// afterwards.
    /// </summary>
    private        bool            _dirty;
    /// <summary>
    /// Keyed by product id. The first inventory result for an id is kept, and later queries never
    /// overwrite it.
    /// </summary>
    private        Dictionary<string, Product> _map = new Dictionary<string, Product>();
    /// <summary>
    /// Product ids collected by `AddProductId` in call order, with duplicates allowed, and sent as
    /// one array by `QueryInventory`.
    /// </summary>
    private        List<string>    skus_ = new List<string>();

           /// <summary>
           /// The one purchase in progress. Event handlers fill and advance its state, and the
           /// coroutine reads it to decide each next step.
           /// </summary>
           public  Transaction     _tr = new Transaction();
    private        MessageSerializer _serializer = new MessageSerializer();

    /// <summary>
    /// Reward details from the last verification answer. `Process_IAP` resets them to defaults at
    /// its start and reads them for the bonus dialog.
    /// </summary>
    private        bool            _isGem = true;
    private        uint            _totalCount;
    private        uint            _bonusCount;
    private        uint            _bonusRate;
        
    /// <summary>
    /// True while a `Process_IAP` coroutine is running. Every exit path of the coroutine sets it
    /// back to false.
    /// </summary>
    private        bool            _inIapProcess;
    /// <summary>
    /// Bonus dialog prefab, loaded from Resources on first use and shared by all instances.
    /// </summary>
    private        static GameObject _prefabIAPBonus;


    ////////////////////////////////////////////////////////////
    /// instance
    /// 
    static private IAPManager _instance = null;
    /// <summary>
    /// Returns the instance registered in `Awake`. If none is registered yet, it falls back to a
    /// scene search, and it returns null when no `IAPManager` exists.
    /// </summary>
    static public IAPManager Instance
    {
        get {
            if(_instance == null)
            {
                _instance = FindObjectOfType(typeof(IAPManager)) as IAPManager;
            }
            return _instance;
        }
    }

    /// <summary>
    /// Starts the billing service and resets `_tr`. Whether billing is supported arrives later
    /// through the events, which set `_inited` and `_canPurchase`.
    /// </summary>
    public void Init()
    {
        string publicKey = "YOUR_GOOGLE_PLAY_PUBLIC_KEY";
        
        GoogleIAB.init(publicKey);
        ClearTransaction();
    }

    public bool IsInited() { return _inited; }
    public bool CanPurchase() { return _canPurchase; }

    public void AddProductId(string productId)
    {
        skus_.Add(productId);
    }

    public void QueryInventory()
    {
        GoogleIAB.queryInventory(skus_.ToArray());
    }

    //////////////////////////////////////////////////////
    /// transaction
    /// 
    public Transaction.State GetTransactionState()
    {
        return _tr._state;
    }

    /// <summary>
    /// Copies every field into a fresh Transaction, so the saved list and `_tr` never share an
    /// object. Changing or clearing one leaves the other untouched.
    /// </summary>
    private Transaction CloneTransaction(Transaction tr)
    {
        Transaction save_tr = new Transaction();
        
        save_tr._developerPayload = tr._developerPayload;
        save_tr._orderId = tr._orderId;
        save_tr._productId = tr._productId;
        save_tr._originalJson = tr._originalJson;
        save_tr._signature = tr._signature;
        save_tr._state = tr._state;
        return save_tr;
    }

    /// <summary>
    /// Appends a copy of `_tr` to the persisted list unless an entry with the same product id and
    /// order id exists. A duplicate returns early without writing anything.
    /// </summary>
    public void SaveTransaction()
    {
        foreach(var savedTr in _saveTrs.trs)
        {
            if(savedTr._productId == _tr._productId && savedTr._orderId == _tr._orderId)
            {
                TorchLogger.Log(string.Format("[IAP] already saved transaction. productId - {0}, orderId - {1}",
                                               _tr._productId, _tr._orderId));
                return;
            }
        }

        // clone & push-back
        _saveTrs.trs.Add(CloneTransaction(_tr));

        _dirty = true;
        TorchLogger.Log(string.Format("transaction saved. productId - {0}, orderId - {1}", _tr._productId, _tr._orderId));
        // Writes at once, so a purchase the store has charged survives a crash before
        // verification.
        Flush();
    }

    /// <summary>
    /// Returns the oldest saved entry, the first one added, or null when the list is empty.
    /// </summary>
    public Transaction GetSavedTransaction()
    {
        if(_saveTrs.trs.Count == 0) return null;
        return _saveTrs.trs[0];
    }
    
    public List<Transaction> GetSavedTransactions()
    {
        return _saveTrs.trs;
    }
    
    /// <summary>
    /// Removes the first entry matching product id and order id, then marks the list dirty and
    /// flushes. The file is rewritten even when nothing matched. `trId` takes no part in the match.
    /// </summary>
    public void RemoveSavedTransaction(string productId, string orderId, string trId)
    {
        Transaction removeTr = null;

        foreach(var savedTr in _saveTrs.trs)
        {
            if(savedTr._productId == productId && savedTr._orderId == orderId)
            {
                removeTr = savedTr;
                TorchLogger.Log(string.Format("[IAP] saved-transaction is removed. productId - {0}, orderId - {1}",
                                               _tr._productId, _tr._orderId));
                break;
            }
        }

        if(removeTr != null)
        {
            _saveTrs.trs.Remove(removeTr);
        }

        _dirty = true;
        Flush();
    }

    /// <summary>
    /// Removes the given object from memory only. It neither sets `_dirty` nor calls `Flush`, so
    /// the file changes only when a later flush writes the list.
    /// </summary>
    public void RemoveSavedTransaction(Transaction savedTr)
    {
        _saveTrs.trs.Remove(savedTr);
    }

    /// <summary>
    /// Serializes `_saveTrs` and encrypts the bytes with the install id as key. The result replaces
    /// the whole file at `_transactionDataFilePath`.
    /// </summary>
    public void Flush()
    {
        if(!_dirty)return;

        MemoryStream ms = new MemoryStream();
        _serializer.Serialize(ms, _saveTrs);

        var encrypted_trs = AESCrypto.EncryptString(ms.ToArray(), JDGameData.GetInstallId());
        // `File.OpenWrite` does not truncate an existing file, so deleting first stops leftover
        // bytes of a longer old file from trailing the new data.
        if(File.Exists(_transactionDataFilePath))
        {
            File.Delete(_transactionDataFilePath);
        }
        FileStream fs = File.OpenWrite(_transactionDataFilePath);
        fs.Write(encrypted_trs, 0, encrypted_trs.Length);
        TorchLogger.Log(string.Format("SaveTransaction: write tr.jd [size={0}]", fs.Length));
        fs.Close();

        _dirty = false;
    }

    /// <summary>
    /// Resets `_tr` to `TR_NONE` with empty strings. The saved list is left unchanged, so an
    /// unverified purchase stays on disk.
    /// </summary>
    public void ClearTransaction()
    {
        _tr._state        = Transaction.State.TR_NONE;
        _tr._orderId      = string.Empty;
        _tr._productId    = string.Empty;
        _tr._signature    = string.Empty;
        _tr._developerPayload = string.Empty;
        _tr._originalJson = string.Empty;
    }

    /// <summary>
    /// Moves the state to `TR_BILLING_STARTING` before asking the store. `Process_IAP` waits on
    /// that state until a purchase success or failure event replaces it.
    /// </summary>
    public void PurchaseProduct(string productId, string trid)
    {
        _tr._state = Transaction.State.TR_BILLING_STARTING;
        GoogleIAB.purchaseProduct(productId, trid);
    }

    /// <summary>
    /// Consumes the product of `_tr` and sets `TR_CONSUME_STARTING`. The coroutine waits for the
    /// consume events to change that state.
    /// </summary>
    public void ConsumePurchase()
    {
        GoogleIAB.consumeProduct(_tr._productId);
        _tr._state = Transaction.State.TR_CONSUME_STARTING;
    }

    /// <summary>
    /// Applies the server's verification answer to `_tr`. The answer must name the same product id
    /// and order id as `_tr`, otherwise it is rejected as `TR_VERIFICATION_FAILED`.
    /// </summary>
    public void SetVerificationResult(PurchaseVerificationAns ans)
    {
        string res_productId = ans.iapId;
        string res_orderId = ans.orderId;
        string res_trid = ans.trid;
        bool success = ans.success;
        uint statusCode = ans.statusCode;
        uint addGem = ans.addGem;
        uint addGold = ans.addGold;

        _bonusCount = ans.bonusCount;
        _bonusRate = ans.bonusRate;
        // Gems take priority. With `addGem = 0` and `addGold = 500`, `_isGem` becomes false and
        // `_totalCount` becomes 500. With `addGem = 30` the total is 30, and the gold value is
        // ignored.
        _isGem = (addGem > 0)?true:false;
        _totalCount = (_isGem)?addGem:addGold;

        // On a mismatch the saved entry is not removed, so the purchase can be verified again
        // later.
        if(_tr._productId != res_productId || _tr._orderId != res_orderId)
        {
            _tr._state = Transaction.State.TR_VERIFICATION_FAILED;
            string verifiDetail = string.Format("{0}, {1} / {2}, {3}", _tr._productId, res_productId,
                                                _tr._orderId, res_orderId);
            TorchLogger.LogError(string.Format("[IAP_LOG] fatal error!! recv invalid verification result. - {0}", verifiDetail));
            return;
        }
        else
        {
            // Verification Completed
            TorchLogger.Log(string.Format("[IAP_LOG] success = {0}, gold = {1}, gem = {2}", success, addGold, addGem));
            // On success the currency is granted and saved locally before the entry is removed
            // from the persisted list.
            if(success)
            {
                // 재화 지급 Sample
                if(addGem > 0)
                {
                    JDGameData.Gem += addGem;
                }
                else
                {
                    JDGameData.Gold += addGold;
                    if(JDGameData.IsAccountBased()) AutoSaveManager.Instance.Show(true);
                }

                MenuManager.Instance.UpdateUI_Gold();
                GoldGemBPController.Instance.UpdateUI();
                JDGameData.Flush();

                // A successful answer that grants nothing counts as already received. The
                // coroutine then consumes the purchase but shows no reward dialog.
                if(addGem == 0 && addGold == 0)
                {
                    _tr._state = Transaction.State.TR_PURCHASE_ALREADY_RECV;
                }
                else
                {
                    _tr._state = Transaction.State.TR_VERIFICATION_FINISHED;
                }

                // remove from saved-tr list
                RemoveSavedTransaction(res_productId, res_orderId, res_trid);
            }
            else if(statusCode > 0)
            {
                // A non-zero status with no success is final. The status code is formatted into
                // the localized message, and the entry is dropped so it is not retried.
                _errorString = string.Format(TorchStringTable.Instance.GetString("not_expected_error"), statusCode);
				_tr._state = Transaction.State.TR_VERIFICATION_ERROR;

				// remove from saved-tr list
				RemoveSavedTransaction(res_productId, res_orderId, res_trid);
            }
            else
            {
				// No success and a zero status leaves the saved entry in place for a later retry.
				_tr._state = Transaction.State.TR_VERIFICATION_FAILED;
            }
        }
    }

    /// <summary>
    /// Returns null for ids that no successful inventory query has reported.
    /// </summary>
    public Product GetProduct(string productId)
    {
        if(_map.ContainsKey(productId))
        {
            return _map[productId];
        }
        return null;
    }

    public bool CheckHackDevice()
    {
        return false;
    }
    
    
    /// <summary>
    /// Starts a new purchase. It does nothing when `productId` or `productName` is null, though
    /// `trid` may be null.
    /// </summary>
    public void StartPurchaseTransaction(string productId, string trid, string productName)
    {
        if(productId == null || productName == null) return;
        StartCoroutine(Process_IAP(productId, trid, productName, null));
    }
    
    public void FinishUncompletedPurchaseTransaction(Transaction savedTr, string productName)
    {
        if(savedTr == null) return;
        // Resumes a saved purchase. Its developer payload is passed as the `trid` argument, and
        // the coroutine skips billing and goes straight to verification.
        StartCoroutine(Process_IAP(savedTr._productId, savedTr._developerPayload, productName, savedTr));
    }
    
    /// <summary>
    /// Tells the user the purchase was kept for later. It clears `_tr` but not the saved list, and
    /// hides the spinner before showing the dialog.
    /// </summary>
    private void showPurchaseIncompleted()
    {
        var dialog = UIRootController.CreateSimpleModalDialog(null, 2.0f);
        dialog._btnBackground.Text = TorchStringTable.Instance.GetString("notice");
        dialog._textMessage.Text = TorchStringTable.Instance.GetString("purchase_save_transaction");
        dialog._btnOK.Text = TorchStringTable.Instance.GetString("ok");
        dialog._flag     = ModalDialogController.MB_OK;
        
        Instance.ClearTransaction();
        TorchSpinner.Instance.ShowSpinner(false);
        dialog.Show();
    }
    
    private void showPurchaseErrorPopup(string message)
    {
        var dialog = UIRootController.CreateSimpleModalDialog(null, 2.0f);
        dialog._btnBackground.Text = TorchStringTable.Instance.GetString("error");
        dialog._textMessage.Text = message;
        dialog._btnOK.Text = TorchStringTable.Instance.GetString("ok");
        dialog._flag     = ModalDialogController.MB_OK;
        
        Instance.ClearTransaction();
        TorchSpinner.Instance.ShowSpinner(false);
        dialog.Show();
    }
    
    // IAP Process for mobile
    public bool IsInProcess_IAP()
    {
        return _inIapProcess;
    }
    
    /// <summary>
    /// Runs one purchase from start to end. Each wait polls the state of `_tr` every 0.1 s, and
    /// every early exit clears `_inIapProcess`.
    /// </summary>
    private IEnumerator Process_IAP(string productId, string trid, string productName, Transaction savedTr)
    {
        // Resets the reward fields, so a run whose verification never answers does not show the
        // previous purchase's bonus.
        _inIapProcess = true;
        _totalCount = 0;
        _bonusCount = 0;
        _bonusRate  = 0;
        _isGem = true;
        
        if(savedTr == null)
        {
            Instance.PurchaseProduct(productId, trid);
            // Leaves this loop once a purchase event replaces `TR_BILLING_STARTING`. On success
            // that new state is `TR_VERIFICATION_ING`.
            while(Instance.GetTransactionState() == Transaction.State.TR_BILLING_STARTING)
            {
                yield return new WaitForSeconds(0.1f);
            }
            
            // Only failure and cancel stop the run here. Any other state goes on to verification.
            if(Instance.GetTransactionState() == Transaction.State.TR_BILLING_FAILED)
            {
                TorchLogger.LogError("[IAP_LOG] purchase failed - error " + Instance._errorString);
                showPurchaseErrorPopup(Instance._errorString);
                _inIapProcess = false;
                yield break;
            }
            else if(Instance.GetTransactionState() == Transaction.State.TR_BILLING_CANCEL)
            {
                TorchLogger.LogError("[IAP_LOG] purchase canceled - error " + Instance._errorString);
                Instance.ClearTransaction();
                TorchSpinner.Instance.ShowSpinner(false);
                _inIapProcess = false;
                yield break;
            }
            
            TorchLogger.Log("[IAP_LOG] purchase OK. start verification...");
        }
        else
        {
            // Resuming works on a copy of the saved entry, so later state changes and clears do
            // not touch the list entry.
            Instance._tr = CloneTransaction(savedTr);
        }
        
        
        // With `retryCount` at 1 the body runs once. A pass that ends in already-received falls
        // through to the consume step after one second.
        int retryCount = 1;
        bool alreadyRecved = false;
        for(int i=0; i<retryCount; i++)
        {
            // A false return means the request could not be sent. A new purchase then tells the
            // user it was saved, and a resumed one is only logged, so it stays in the list either
            // way.
            bool hasServerConnection = ShopClient.Instance.SendPurchaseVerification(Instance._tr);
            if(!hasServerConnection)
            {
                if(savedTr == null)
                {
                    showPurchaseIncompleted();
                }
                else
                {
                    TorchLogger.Log(string.Format("[IAP] re-verification failed. productId - {0}, orderId - {1}",
                                                   savedTr._productId, savedTr._orderId));
                }
                _inIapProcess = false;
                yield break;
            }
            
            float elapsed = 0;
            
            // Waits for `SetVerificationResult` to move the state off `TR_VERIFICATION_ING`. It
            // gives up with the saved-for-later dialog once `elapsed` passes 10.
            while(Instance.GetTransactionState() == Transaction.State.TR_VERIFICATION_ING)
            {
                yield return new WaitForSeconds(0.1f);
                elapsed += Time.deltaTime;
                
                // 'verification is finished' packet is not received before socket wait time running out
                if(elapsed > 10.0f)
                {
                    showPurchaseIncompleted();
                    _inIapProcess = false;
                    yield break;
                }
            }
            
            // A failed verification keeps the saved entry, and the user is told the purchase was
            // stored.
            if(Instance.GetTransactionState() == Transaction.State.TR_VERIFICATION_FAILED)
            {
                TorchLogger.LogError("[IAP_LOG] verification failed - error " + Instance._errorString);
                showPurchaseIncompleted();
                _inIapProcess = false;
                yield break;
            }
            else if(Instance.GetTransactionState() == Transaction.State.TR_VERIFICATION_ERROR)
            {
                // `TR_VERIFICATION_ERROR` has already removed the saved entry in
                // `SetVerificationResult`, so the purchase is not retried.
                TorchLogger.LogError("[IAP_LOG] verification hacked - error " + Instance._errorString);
                showPurchaseErrorPopup(Instance._errorString);
                Instance.ClearTransaction();
                _inIapProcess = false;
                yield break;
            }
            else if(Instance.GetTransactionState() == Transaction.State.TR_VERIFICATION_FINISHED)
            {
                break;
            }
            else if(Instance.GetTransactionState() == Transaction.State.TR_PURCHASE_ALREADY_RECV)
            {
                // The purchase is still consumed, but `alreadyRecved` suppresses the reward dialog
                // below.
                alreadyRecved = true;
            }
            
            yield return new WaitForSeconds(1.0f);
        }
        
        // cousume purcahse
        Instance.ConsumePurchase();
        TorchLogger.Log("[IAP_LOG][Android] start consume...");
        // The consume success and failure events end this wait.
        while(Instance.GetTransactionState() == Transaction.State.TR_CONSUME_STARTING)
        {
            yield return new WaitForSeconds(0.1f);
        }
        
        // A failed consume is reported to the server with code 1, and the saved entry is still
        // removed, so it is not verified a second time.
        if(Instance.GetTransactionState() == Transaction.State.TR_CONSUME_FAILED)
        {
            TorchLogger.LogError("[IAP_LOG] consume failed - error " + Instance._errorString);
            ShopClient.Instance.SendLogReq(1, Instance._errorString);
            RemoveSavedTransaction(_tr._productId, _tr._orderId, _tr._developerPayload);
            showPurchaseErrorPopup(Instance._errorString);
            _inIapProcess = false;
            yield break;
        }
        
        // Consumption succeeded, so the purchase no longer needs recovery.
        RemoveSavedTransaction(_tr._productId, _tr._orderId, _tr._developerPayload);
        
        TorchLogger.Log("[IAP_LOG] consume OK, transaction success.");
        TorchSpinner.Instance.ShowSpinner(false);

        if(false == alreadyRecved)
        {
            // play effect
            if(_bonusCount>0)
            {
                // Loads the prefab once and reuses the cached copy for later bonuses.
                if(null == _prefabIAPBonus)
                {
                    _prefabIAPBonus = Resources.Load<GameObject>("Dialog_IAPBonus");
                }
                GameObject objDialog = GameObject.Instantiate(_prefabIAPBonus) as GameObject;
                IAPBonusDialog dialog = objDialog.GetComponent<IAPBonusDialog>();
                // Splits the total into base and bonus. A total of 110 with a bonus of 10 is shown
                // as 100 plus 10.
                dialog.Show(_isGem, _totalCount-_bonusCount, _bonusCount);
            }
            else
            {
                ModalDialogController dialog = UIRootController.CreateSimpleModalDialog(null, 0.5f);
                dialog._btnBackground.Text = TorchStringTable.Instance.GetString("buy");
                dialog._textMessage.Text = string.Format(TorchStringTable.Instance.GetString("buy_complete_a"), productName);
                dialog._btnOK.Text = TorchStringTable.Instance.GetString("ok");
                dialog._flag = ModalDialogController.MB_OK;
                dialog.Show();
            }
        }

        // Resets `_tr` to `TR_NONE` after success, ready for the next purchase.
        Instance.ClearTransaction();
        _inIapProcess = false;

        yield break;
    }

    /// <summary>
    /// Loads and decrypts the saved-transaction file, and also records its path for `Flush`. Any
    /// exception, such as a missing file, returns null.
    /// </summary>
    private MemoryStream readTrDataToMemoryStream()
    {
        _transactionDataFilePath = Application.persistentDataPath + "/tr.jd";

        // read saved data file
        MemoryStream ms = new MemoryStream();
        try
        {
            FileStream fs = File.OpenRead(_transactionDataFilePath);
            
            // Sizes the stream to the file so the whole file is read straight into its internal
            // buffer in one `Read` call.
            ms.SetLength(fs.Length);
            fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
            ms.Position = 0;

            TorchLogger.Log(string.Format("readTrDataToMemoryStream: load tr.jd [file size={0}][ms size={1}][ms_buf size={2}]"
                                          ,fs.Length, ms.Length, ms.GetBuffer().Length));
            fs.Close();

            Int32 descryptedLength = 0;
            // The decrypt call returns a buffer and its valid length through `descryptedLength`,
            // so only that many bytes are copied into the new stream.
            var descrypted_data = AESCrypto.DecryptString(ms.ToArray(), JDGameData.GetInstallId(), ref descryptedLength);
            ms = new MemoryStream();
            ms.Write(descrypted_data, 0, descryptedLength);
            ms.Position = 0;
            return ms;
        }
        catch(Exception e)
        {
            TorchLogger.Log(string.Format("readTrDataToMemoryStream: exception {0}", e.Message));
            return null;
        }
    }

    //////////////////////////////////////////////////
    /// Unity functions
    ///
    void Awake()
    {
        // Registers this object before the rest of `Awake`, so `Instance` and the code below see
        // it.
        _instance = this;
        DontDestroyOnLoad(gameObject);
        DontDestroyOnLoad(this);
        
        
        
        // Starts from an empty list with version 1, which is kept when the file is missing,
        // unreadable or corrupted.
        _saveTrs = new SavedTransactions();
        _saveTrs.ver = 1;
        
        MemoryStream ms = readTrDataToMemoryStream();
        if(ms != null)
        {
            SavedTransactions loadTrs = null;
            try
            {
                loadTrs = _serializer.Deserialize(ms, null, typeof(SavedTransactions)) as SavedTransactions;
            }
            catch(Exception)
            {
                // Returning here keeps the empty list, and a later `Flush` overwrites the
                // corrupted file.
                TorchLogger.Log("IAPManager: saved transaction file is corrupted!!");
                return;
            }
            
            _saveTrs = loadTrs;
        }
    }

    /// <summary>
    /// Handlers are attached while enabled and detached in `OnDisable`, so a disabled manager gets
    /// no plugin callbacks.
    /// </summary>
    void OnEnable()
    {
        // Listen to all events
        GoogleIABManager.billingSupportedEvent += billingSupportedEvent;
        GoogleIABManager.billingNotSupportedEvent += billingNotSupportedEvent;
        GoogleIABManager.queryInventorySucceededEvent += queryInventorySucceededEvent;
        GoogleIABManager.queryInventoryFailedEvent += queryInventoryFailedEvent;
        GoogleIABManager.purchaseCompleteAwaitingVerificationEvent += purchaseCompleteAwaitingVerificationEvent;
        GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
        GoogleIABManager.purchaseFailedEvent += purchaseFailedEvent;
        GoogleIABManager.consumePurchaseSucceededEvent += consumePurchaseSucceededEvent;
        GoogleIABManager.consumePurchaseFailedEvent += consumePurchaseFailedEvent;
    }
    
    
    void OnDisable()
    {
        // Remove all event handlers
        GoogleIABManager.billingSupportedEvent -= billingSupportedEvent;
        GoogleIABManager.billingNotSupportedEvent -= billingNotSupportedEvent;
        GoogleIABManager.queryInventorySucceededEvent -= queryInventorySucceededEvent;
        GoogleIABManager.queryInventoryFailedEvent -= queryInventoryFailedEvent;
        GoogleIABManager.purchaseCompleteAwaitingVerificationEvent -= purchaseCompleteAwaitingVerificationEvent;
        GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
        GoogleIABManager.purchaseFailedEvent -= purchaseFailedEvent;
        GoogleIABManager.consumePurchaseSucceededEvent -= consumePurchaseSucceededEvent;
        GoogleIABManager.consumePurchaseFailedEvent -= consumePurchaseFailedEvent;
    }

    //////////////////////////////////////////////////
    /// Iap Event Handler
    ///
    void billingSupportedEvent()
    {
        TorchLogger.Log("billingSupportedEvent");
        _canPurchase = true;
        _isSuccess = true;
        _errorString = string.Empty;
        _inited = true;
    }

    void billingNotSupportedEvent( string error )
    {
        TorchLogger.Log("billingNotSupportedEvent: " + error);
        _canPurchase = false;
        _isSuccess = false;
        _errorString = error;
        _inited = true;
    }

    /// <summary>
    /// Fills the product map and then treats every returned purchase as still unverified.
    /// </summary>
    void queryInventorySucceededEvent( List<GooglePurchase> purchases, List<GoogleSkuInfo> skus )
    {
        TorchLogger.Log("queryInventorySucceededEvent");

        // map Product
        foreach(var sku in skus)
        {
            if(_map.ContainsKey(sku.productId))
            {

            }
            else
            {
                Product product = new Product();
                product._id = sku.productId;
                product._name = sku.title;
                product._desc = sku.description;
                product._price = sku.price;
                
                _map.Add(sku.productId, product);
            }
        }

        // Each owned purchase passes through `_tr` into the saved list, so `_tr` ends holding the
        // last one with state `TR_VERIFICATION_ING`.
        foreach(var pur in purchases)
        {
            _tr._state = Transaction.State.TR_VERIFICATION_ING;
            _tr._productId = pur.productId;
            _tr._orderId = pur.orderId;
            _tr._developerPayload = pur.developerPayload;
            _tr._signature = pur.signature;
            _tr._originalJson = pur.originalJson;

            SaveTransaction();
        }

        _isSuccess = true;
        _errorString = string.Empty;
    }

    void queryInventoryFailedEvent( string error )
    {
        TorchLogger.Log("queryInventoryFailedEvent: " + error);
        _isSuccess = false;
        _errorString = error;
    }

    void purchaseCompleteAwaitingVerificationEvent( string purchaseData, string signature )
    {
        TorchLogger.Log("purchaseCompleteAwaitingVerificationEvent. purchaseData: " + purchaseData + ", signature: " + signature);
    }

    /// <summary>
    /// Marks `_tr` as awaiting verification and persists it before the coroutine contacts the
    /// server.
    /// </summary>
    void purchaseSucceededEvent( GooglePurchase purchase )
    {
        TorchLogger.Log("purchaseSucceededEvent: " + purchase);
        _tr._state = Transaction.State.TR_VERIFICATION_ING;
        _tr._productId = purchase.productId;
        _tr._orderId = purchase.orderId;
        _tr._developerPayload = purchase.developerPayload;
        _tr._signature = purchase.signature;
        _tr._originalJson = purchase.originalJson;

        SaveTransaction();

        _isSuccess = true;
        _errorString = string.Empty;
    }

    void purchaseFailedEvent( string error )
    {
        TorchLogger.Log("purchaseFailedEvent: " + error);
        _tr._state = Transaction.State.TR_BILLING_FAILED;
        _isSuccess = false;
        _errorString = error;
		// An error ending with this text is replaced by a localized already-purchased message,
		// which the coroutine then shows.
		if(error.EndsWith("already been purchased."))
		{
			_errorString = TorchStringTable.Instance.GetString("already_purchased_product");
		}
    }

    /// <summary>
    /// Setting `TR_CONSUME_SUCCESS` ends the consume wait in `Process_IAP`.
    /// </summary>
    void consumePurchaseSucceededEvent( GooglePurchase purchase )
    {
        TorchLogger.Log("consumePurchaseSucceededEvent: " + purchase);
        _tr._state = Transaction.State.TR_CONSUME_SUCCESS;
        _isSuccess = true;
        _errorString = string.Empty;
    }

    void consumePurchaseFailedEvent( string error )
    {
        TorchLogger.Log("consumePurchaseFailedEvent: " + error);
        _tr._state = Transaction.State.TR_CONSUME_FAILED;
        _isSuccess = false;
        _errorString = error;
    }
}
