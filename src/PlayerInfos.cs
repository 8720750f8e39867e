/*
 * Holds a player's id, name and two photo textures, small and big, in private fields reached only
 * through plain get and set methods that store references without checks.
 */
using UnityEngine;

public class PlayerInfos {
    private string id;
    private string name;
    private Texture2D smallPhoto;
    private Texture2D bigPhoto;

    public PlayerInfos() {
    }

    public void setId(string id){
    	this.id= id;
    }

    public string getId(){
    	return this.id;
    }

    public void setName(string name){
    	this.name= name;
    }

    public string getName(){
    	return this.name;
    }

    public void setSmallPhoto(Texture2D tex){
    	this.smallPhoto = tex;
    }

    public Texture2D getSmallPhoto(){
    	return this.smallPhoto;
    }
    
    public void setBigPhoto(Texture2D tex){
    	this.bigPhoto = tex;
    }

    public Texture2D getBigPhoto(){
    	return this.bigPhoto;
    }
}
