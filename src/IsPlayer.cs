/*
 * Empty component with no data or behavior; only its type name can be looked up.
 */
using UnityEngine;

public class IsPlayer : MonoBehaviour
{
}
