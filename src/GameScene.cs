/*
 * Holds a game type, a default scene name and a list of quit scene names; the shorter constructors
 * chain into the three-argument one, building a one-element quit list.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameScene {
    private EnumConfigs.GameTypeCode gameType;
    private string defaultScene;
    private List<string> listQuitScene;

	public GameScene(){}

	/// <summary>
	/// With no quit scene given, the default scene becomes the only quit entry.
	/// </summary>
	public GameScene (EnumConfigs.GameTypeCode gameType, string defaultScene) : this(gameType, defaultScene, new List<string>{defaultScene}){}
	
	public GameScene (EnumConfigs.GameTypeCode gameType, string defaultScene, string quitScene) : this(gameType, defaultScene, new List<string>{quitScene}){}

	/// <summary>
	/// The list is kept by reference, not copied.
	/// </summary>
	public GameScene (EnumConfigs.GameTypeCode gameType, string defaultScene, List<string> quitScene){
		this.gameType = gameType;
		this.defaultScene = defaultScene;
	    this.listQuitScene = quitScene;
	}

	public void SetGameType(EnumConfigs.GameTypeCode p) {
		this.gameType = p;
	}

	public EnumConfigs.GameTypeCode GetGameType() {
		return gameType;
	}

	public void SetDefaultScene(string p) {
		this.defaultScene = p;
	}

	public string GetDefaultScene() {
		return defaultScene;
	}

	public void SetListQuitScene(List<string> p) {
		this.listQuitScene = p;
	}

	public List<string> GetListQuitScene() {
		return listQuitScene;
	}
}
