using UnityEngine;

[System.Serializable]
public class destroyThisTimed : MonoBehaviour {

  public float destroyTime = 5;

  // Use this for initialization
  public virtual void Start () {
    // Destruction is scheduled once here, so later changes to destroyTime do nothing.
    Destroy(gameObject,destroyTime);
  }
  
  // Update is called once per frame
  public virtual void Update () {
  
  }
}
