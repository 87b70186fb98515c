// Stand-in for the 2D nav-mesh builder component: not the package. No mesh is built here.
using UnityEngine;

public class NavMeshBuilder2D : MonoBehaviour { }
