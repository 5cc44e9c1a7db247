/*
 * Component whose only field, star, the start parses from args[1].
 */
using UnityEngine;

public class Board : MonoBehaviour
{
	public int star;
}
