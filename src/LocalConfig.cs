/*
 * Holds app configuration as one AppInfo record of store, identity, ad and status fields, plus a
 * list of ChangeList records that each hold a scene, type, game object path and value string.
 * Fields are public and serializable so a serializer can fill them directly; every get and set
 * method just reads or writes one field, with no checks or conversion.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// The attribute does not carry over to nested types, which is why ChangeList and AppInfo each
/// carry their own.
/// </summary>
[System.Serializable]
public class LocalConfig {
	public AppInfo appInfo;
    /// <summary>
    /// Null until set or deserialized, so callers of getChangeList must expect null as well as an
    /// empty list.
    /// </summary>
    public List<ChangeList> changeList;
	
	public LocalConfig (){}

    /// <summary>
    /// Shares the passed object rather than copying it.
    /// </summary>
    public void setAppInfo(AppInfo appInfo) {
        this.appInfo = appInfo;
    }

    public AppInfo getAppInfo() {
        return appInfo;
    }

    /// <summary>
    /// Keeps the caller's list itself, so later edits made to that list show through here.
    /// </summary>
    public void setChangeList(List<ChangeList> cl) {
        this.changeList = cl;
    }

    public List<ChangeList> getChangeList() {
        return changeList;
    }

    [System.Serializable]
    public class ChangeList {
    	public string scene;
    	public string type;
    	public string gameObjectPath;
    	public string value;
        
        public ChangeList() {
        }

        public string getScene() {
            return scene;
        }

        public void setScene(string sceneName) {
            scene = sceneName;
        }

        public void setType(string t) {
            this.type = t;
        }

        public string getType() {
            return type;
        }

        public void setGameObjectPath(string p) {
            this.gameObjectPath = p;
        }

        public string getGameObjectPath() {
            return gameObjectPath;
        }

        public void setValue(string val) {
            value = val;
        }

        public string getValue() {
            return value;
        }
    }


    [System.Serializable]
    public class AppInfo {
        public string storeLink;
    	public string bundleID;
    	public string storeID;
    	public string appName;
    	public string appType;
    	public string appleID;
    	public string storeName;
    	public string adengine;
    	public string amBID;
    	public string amIID;
    	public string appStatus;
    	public bool enabledAM;
    	public bool enabledIAD;
    	
        public AppInfo() {
        }

        public void setStoreLink(string p) {
            this.storeLink = p;
        }

        public string getStoreLink() {
            return storeLink;
        }

        public void setBundleID(string p) {
            this.bundleID = p;
        }

        public string getBundleID() {
            return bundleID;
        }

        public void setStoreID(string p) {
            this.storeID = p;
        }

        public string getStoreID() {
            return storeID;
        }

        public void setAppStatus(string p) {
            this.appStatus = p;
        }

        public string getAppStatus() {
            return appStatus;
        }

        public void setEnabledAM(bool prop) {
            this.enabledAM = prop;
        }

        /// <summary>
        /// Boolean getters use the is prefix instead of get, but they likewise return the stored
        /// field unchanged.
        /// </summary>
        public bool isEnabledAM() {
            return enabledAM;
        }

        public void setEnabledIAD(bool prop) {
            this.enabledIAD = prop;
        }

        public bool isEnabledIAD() {
            return enabledIAD;
        }

        public void setAdengine(string p) {
            this.adengine = p;
        }

        public string getAdengine() {
            return adengine;
        }

        public void setAmBID(string bid) {
            amBID = bid;
        }

        public string getAmBID() {
            return amBID;
        }

        public void setAmIID(string id) {
            amIID = id;
        }

        public string getAmIID() {
            return amIID;
        }

        public void setStoreName(string sn) {
            storeName = sn;
        }

        public string getStoreName() {
            return storeName;
        }

        public void setAppleID(string id) {
            appleID = id;
        }

        public string getAppleID() {
            return appleID;
        }

        public void setAppType(string at) {
            appType = at;
        }

        public string getAppType() {
            return appType;
        }

        public void setAppName(string appName) {
            this.appName = appName;
        }

        public string getAppName() {
            return appName;
        }
    }
}
