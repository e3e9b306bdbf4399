/*
 * Keeps a list of path nodes and registered actors and answers spatial queries over them.
 * Nearest-node lookups scan every node by straight-line distance; when NPCAI.GetObstaclePath
 * reports a blocked line, the lookup falls back to a connected neighbour. Combat node search
 * builds on that lookup and then walks node connections greedily. Point and area queries go
 * through the deepest BSPTree found among the children. Most queries also start a
 * Kriptograf.LogObject coroutine, so the component must be able to run coroutines.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
	public partial class NodeGraph : MonoBehaviour
	{
		public NodeGraph(System.IntPtr pointer) : base(pointer) { }

		public NodeGraph() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<NodeGraph>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public List<Actor> Actors { get; private set; } = new List<Actor>();

		/// <summary>
		/// Found once by taking the child BSPTree with the greatest depth and cached in _bspTree;
		/// First throws when there is no BSPTree child. A value already assigned to the public
		/// field skips the search.
		/// </summary>
		private BSPTree bspTree
		{
			get
			{
				if (this._bspTree == null)
				{
					this._bspTree = (from o in base.GetComponentsInChildren<BSPTree>()
					orderby o.depth descending
					select o).First<BSPTree>();
				}
				return this._bspTree;
			}
		}

		public void RegisterActor(Actor actor)
		{
			this.Actors.Add(actor);
			actor.CurrentNode = this.GetClosestNode(actor.Position2D);
			Debug.Log(string.Concat(new string[]
			{
				this.name,
				" registered actor ",
				actor.gameObject.name,
				" ,node:",
				actor.CurrentNode.ToString() ?? ""
			}));
			string label = "Registered Actor";
			string desc = actor.gameObject.name;
			Actor actor2 = actor;
			bool visualize = true;
			base.StartCoroutine(Kriptograf.LogObject(label, desc, actor2, visualize));
		}

		public void Unregister(Actor actor)
		{
			// The Remove result is used as the visualize flag, so it is false when the actor was
			// never registered.
			bool visualize = this.Actors.Remove(actor);
			base.StartCoroutine(Kriptograf.LogObject("Unregistered Actor", actor.gameObject.name, actor, visualize));
		}

		public PathNode GetClosestNode(Vector2 origin)
		{
			PathNode result = null;
			// Starts at float.MaxValue so the first node always replaces it; on equal distances
			// the earlier node in Nodes is kept. With no nodes the result is null.
			float num = 3.4028235E+38f;
			foreach (PathNode pathNode in this.Nodes)
			{
				float num2 = Vector2.Distance(origin, pathNode.Position2D);
				if (num2 < num)
				{
					result = pathNode;
					num = num2;
				}
			}
			return result;
		}

		public PathNode GetClosestNodeLOS(Vector2 origin)
		{
			PathNode pathNode = this.GetClosestNode(origin);
			bool obstaclePath = NPCAI.GetObstaclePath(pathNode.Position2D, origin, out Vector2 connectPoint);
			base.StartCoroutine(Kriptograf.LogObject("GetClosestNodeLOS", "obstaclePath:" + obstaclePath.ToString(), new
			{
				Node = pathNode,
				Origin = origin,
				ConnectPoint = connectPoint
			}, true));
			if (!obstaclePath)
			{
				return pathNode;
			}
			// Blocked line: returns the neighbour of the nearest node that lies closest to the
			// connect point.
			return this.GetClosestNodeConnectedTo(pathNode, connectPoint);
		}

		public List<PathNode> GetCombatNodes(Vector3 player, Vector3 enemyPos, int maxsearchnodes)
		{
			List<PathNode> list = new List<PathNode>();
			PathNode pathNode = this.GetClosestNodeLOS(player.xy());
			PathNode pathNode2 = this.GetClosestNodeLOS(enemyPos.xy());
			List<PathNode> list2 = new List<PathNode>
			{
				pathNode,
				pathNode2
			};
			// From each neighbour of the player's node, walk toward the enemy's node, each step
			// taking the connection nearest that node. Connections already in list2 are scored
			// 2.1474836E+09, so they are chosen only when nothing else remains. A walk ends at the
			// enemy node, at a visited node, or when the count check is met. The two end nodes are
			// never added to the result.
			foreach (PathNode pathNode3 in pathNode.Connections.ToList<PathNode>())
			{
				for (PathNode pathNode4 = pathNode3; pathNode4 != pathNode2; pathNode4 = pathNode4.Connections.ToList<PathNode>().OrderBy((PathNode o) => list2.Contains(o) ? 2.1474836E+09f : Vector2.Distance(pathNode2.Position2D, o.Position2D)).First<PathNode>())
				{
					if (list2.Contains(pathNode4))
					{
						break;
					}
					list2.Add(pathNode4);
					list.Add(pathNode4);
					if (list.Count >= maxsearchnodes)
					{
						break;
					}
				}
			}
			return list;
		}

		private PathNode GetClosestNodeConnectedTo(PathNode node, Vector2 origin)
		{
			return node.Connections.ToList<PathNode>().OrderBy((PathNode o) => Vector2.Distance(origin, o.Position2D)).First<PathNode>();
		}

		public bool CheckPointIsInGraph(Vector3 pos)
		{
			BSPLeaf bsploc = this.bspTree.GetBSPLoc(pos.xy());
			// True when any node lies in the same BSP leaf as the point.
			bool visualize = this.Nodes.Any((PathNode o) => o.BSPLocation == bsploc);
			base.StartCoroutine(Kriptograf.LogObject("PointIsInGraph", "Does the location of " + pos.xy().ToString() + " correspond to nodes?", new
			{
				BSPNode = bsploc.name,
				Nodes = this.Nodes
			}, visualize));
			return visualize;
		}

		public List<BSPLeaf> GetSurroundingLeafs(Vector3 pos, int loops = 2)
		{
			BSPLeaf bsploc = this.bspTree.GetBSPLoc(pos.xy());
			List<BSPLeaf> list = new List<BSPLeaf>
			{
				bsploc
			};
			// Each pass adds the connected leafs of every leaf gathered so far, with no duplicate
			// check. With A linked only to B, pass one gives [A,B] and pass two gives [A,B,B,A].
			for (int i = 0; i < loops; i++)
			{
				foreach (BSPLeaf bsploc2 in list.ToList<BSPLeaf>())
				{
					foreach (BSPLeaf bsploc3 in bsploc2._connectedLeafs.ToList<BSPLeaf>())
					{
						list.Add(bsploc3);
					}
				}
			}
			return list;
		}

		public void OnDrawGizmosSelected()
		{
			if (this.Nodes != null)
			{
				foreach (PathNode pathNode in this.Nodes)
				{
					pathNode.DrawLineConnection();
					pathNode.DrawCircle();
					// Exit nodes get an extra DrawCircle call with 1f.
					if (this.ExitNodes.Contains(pathNode))
					{
						pathNode.DrawCircle(1f);
					}
				}
			}
		}

		private void OnDestroy()
		{
			List<Actor> agentsToRemove = this.Actors;
			// Works on a copy so that removing from Actors does not disturb the enumeration.
			List<Actor> actors = this.Actors.ToList<Actor>();
			actors.ForEach((Actor x) => x.OnDestroy());
			actors.ForEach((Actor x) => agentsToRemove.Remove(x));
		}

		public List<PathNode> Nodes = new List<PathNode>();

		public List<PathNode> ExitNodes = new List<PathNode>();

		public BSPTree _bspTree;
	}
}
