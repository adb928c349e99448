/*
 * Keeps the last awakened instance in ins; Show stores only the text and ignores the time.
 */
using UnityEngine;
namespace Chilli {
	public class Chat : MonoBehaviour {
		public static Chat ins;
		public string text;
		void Awake () {
			ins = this;
		}
		public void Show (string text, float time) {
			this.text = text;
		}
	}
}
