/*
 * Spins its object about the Z axis at 80 degrees per second, scaled by Time.deltaTime.
 */
using UnityEngine;

//ロードアイコンを回転させるプログラム
public class load_icon : MonoBehaviour
{

    float rotateAngle; //回転する角度を保持する
    int rotateSpeed; //回転スピード

    void Start()
    {
        //初期化
        rotateAngle = 0.0f;
        rotateSpeed = 80;
    }

    void Update()
    {
        //角度を加算して回し続ける
        rotateAngle = rotateAngle + Time.deltaTime * rotateSpeed;
        transform.rotation = Quaternion.Euler(0, 0, rotateAngle);


    }

}
