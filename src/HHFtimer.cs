using UnityEngine;

public class HHFtimer:MonoBehaviour {
	// 秒數轉成 mm:ss
	public string timeStr(float seconds){
		int minutes = (int)seconds / 60;
		int secs = (int)seconds % 60;
		return minutes.ToString ("00") + ":" + secs.ToString ("00");
	}
}
