/*
 * Draws six texture buttons in a three-by-two grid on each GUI pass; a press calls the matching
 * SomBtn method, which stores its clip on the attached AudioSource and plays it from a one-shot
 * source at this object's position.
 */
using UnityEngine;

public partial class Menu : MonoBehaviour {

	public GUISkin skinMenu;
	public Texture btn01Play, btn02Play, btn03Play, btn04Play, btn05Play, btn06Play;
	public AudioClip clip1, clip2, clip3, clip4, clip5, clip6;

	
	
	// Use this for initialization
	void Start () {
	
	}
	
	
	void OnGUI(){
		
		// Set first so all six buttons use this skin.
		GUI.skin = skinMenu;
		
		// Sizes scale with the screen: at 800 pixels wide, columns start at 80, 280 and 480, each
		// 200 wide, so neighbours touch; rows at 10% and 30% height, 20% tall, touch too.
		bool btn1 = GUI.Button (
			new Rect(Screen.width*0.1f,   Screen.height*0.1f,Screen.width*0.25f, Screen.height*0.2f), 
			btn01Play);
		
		bool btn2 = GUI.Button (
			new Rect(Screen.width*0.35f,   Screen.height*0.1f,Screen.width*0.25f, Screen.height*0.2f), 
			btn02Play);
		
		bool btn3 = GUI.Button (
			new Rect(Screen.width*0.6f,   Screen.height*0.1f,Screen.width*0.25f, Screen.height*0.2f), 
			btn03Play);
		
		bool btn4 = GUI.Button (
			new Rect(Screen.width*0.1f,   Screen.height*0.3f,Screen.width*0.25f, Screen.height*0.2f), 
			btn04Play);
		
		bool btn5 = GUI.Button (
			new Rect(Screen.width*0.35f,   Screen.height*0.3f,Screen.width*0.25f, Screen.height*0.2f), 
			btn05Play);
		
		bool btn6 = GUI.Button (
			new Rect(Screen.width*0.6f,   Screen.height*0.3f,Screen.width*0.25f, Screen.height*0.2f), 
			btn06Play);
		
		 
		if(btn1){ SomBtn1();
			
		}
		 if(btn2){ SomBtn2();
			
		}
		if(btn3){ SomBtn3();
			
		}
		 if(btn4){ SomBtn4();
			
		}
		if(btn5){ SomBtn5();
			
		}
		 if(btn6){ SomBtn6();
			
		}

	}
    void SomBtn1(){
		
		// Setting the clip does not play it; PlayClipAtPoint makes the sound, so quick presses can
		// overlap.
		audio.clip = clip1;
		AudioSource.PlayClipAtPoint(clip1, this.transform.position);	
	
	}
	
		   void SomBtn2(){
		
		audio.clip = clip2;
		AudioSource.PlayClipAtPoint(clip2, this.transform.position);
		
	}
	
		   void SomBtn3(){
		
		audio.clip = clip3;
		AudioSource.PlayClipAtPoint(clip3, this.transform.position);
		
	}
	
		   void SomBtn4(){
		
		audio.clip = clip4;
		AudioSource.PlayClipAtPoint(clip4, this.transform.position);
		
	}
	
		   void SomBtn5(){
		
		audio.clip = clip5;
		AudioSource.PlayClipAtPoint(clip5, this.transform.position);
		
	}
	
		   void SomBtn6(){
		
		audio.clip = clip6;
		AudioSource.PlayClipAtPoint(clip6, this.transform.position);
		
	}
}
