/*
 * A Voronoi site: a point with an index, a weight and the edges that bound its cell, recycled
 * through a shared static pool. Create takes a pooled instance and reinitializes it with Init, or
 * builds a new one; Dispose resets the instance and returns it to the pool. Edges arrive through
 * AddEdge. NeighborSites and Region sort those edges with ReorderEdges, which also records this
 * site's side of each edge. Region then builds the cell polygon from edge vertices, fills open
 * edges against the bounds with Connect, and caches the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace csDelaunay
{
	public class Site : Il2CppSystem.Object, ICoord
	{
		/// <summary>
		/// Shared by every Site. A disposed instance can be handed out again by a later Create with
		/// new values.
		/// </summary>
		public static Queue<Site> pool = new Queue<Site>();
		public const float EPSILON = .005f;

		public int siteIndex;
		public Vector2f coord;
		public float weigth;

		public List<Edge> _edges;
		/// <summary>
		/// Entry i records whether this site is the left or right site of _edges[i]. It stays null
		/// until ReorderEdges runs.
		/// </summary>
		public List<LR> _edgeOrientations;
		/// <summary>
		/// Cached polygon from Region. Null means it has not been built yet.
		/// </summary>
		public List<Vector2f> _region;
		
		public static Site Create(Vector2f p, int index, float weigth)
		{
			if(pool.Count > 0)
			{
				return pool.Dequeue().Init(p, index, weigth);
			} else {
				return new Site(p, index, weigth);
			}
		}
		
		public static void SortSites(List<Site> sites)
		{
			// Besides ordering the list, the comparer rewrites siteIndex. For example, with a -1
			// result where s0 has index 5 and s1 has index 3, s0 ends with 3 and s1 with 5.
			// Results other than -1 or 1 leave the indices alone.
			sites.Sort((s0, s1) => {
			    int returnValue = Voronoi.CompareByYThenX(s0, s1);
			    int tempIndex;

			    // Only indices that disagree with the coordinate order are exchanged; the pair is
			    // always ordered by the plain comparison.
			    if (returnValue == -1) { // Swap in position
			        if (s0.siteIndex > s1.siteIndex) {
			            tempIndex = s0.siteIndex;
			            s0.siteIndex = s1.siteIndex;
			            s1.siteIndex = tempIndex;
			        }
			    } else if (returnValue == 1) { // Swap in position
			        if (s1.siteIndex > s0.siteIndex) {
			            tempIndex = s1.siteIndex;
			            s1.siteIndex = s0.siteIndex;
			            s0.siteIndex = tempIndex;
			        }
			    }

			    return returnValue;
			});
		}
		
		public int Compare(Site s1, Site s2)
		{
			return s1.CompareTo(s2);
		}
		
		public int CompareTo(Site s1)
		{
			// The arguments are passed as (s1, this), so the sign is relative to the argument
			// rather than to this instance.
			return Voronoi.CompareByYThenX(s1, this);
		}
		
		public int SiteIndex
		{
			get {
					return siteIndex;	
				}
			set { siteIndex = value; }
		}

		private static bool CloseEnough(Vector2f p0, Vector2f p1)
		{
			return Vector2f.Distance(p0, p1) < EPSILON;
		}

		public Vector2f Coord
		{
			get {
				return coord;
			}
			set { coord = value; }
		}
		
		public Vector2 UCoord
		{
			get {
				return new Vector2(coord.x, coord.y);
			}
			
		}

		public float x
		{
			get {
				return coord.x;
			}
		}
		
		public float y
		{
			get {
				return coord.y;
			}
		}
		
		public float Weigth
		{
			get {
				return weigth;
			}
		}
		
		public List<Edge> Edges 
		{
			get {
				return _edges;
			}
		}
		
		static Site()
		{
			// Registers the native class pointer for this type so instances can be created through
			// the injector.
			Il2CppClassPointerStore<Site>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "Site");
		}

		public Site(IntPtr pointer) : base(pointer)
		{
		}

		public Site(Vector2f p, int index, float weigth) : base(ClassInjector.DerivedConstructorPointer<Site>())
		{
			// The injector body must run before Init touches any fields.
			ClassInjector.DerivedConstructorBody(this);
			Init (p, index, weigth);
		}
		
		/// <summary>
		/// Returns this so Create can return the reused or new instance in one expression.
		/// </summary>
		private Site Init(Vector2f p, int index, float weigth)
		{
			coord = p;
			siteIndex = index;
			this.weigth = weigth;
			_edges = new List<Edge>();
			_region = null;
			return this;
		}
		
		public override string ToString()
		{
			return "Site " + siteIndex + ": " + coord.ToString();
		}
		
		/// <summary>
		/// Clear leaves _edges null, so AddEdge cannot be called afterwards until Init runs again.
		/// </summary>
		private void Move(Vector2f p)
		{
			Clear();
			coord = p;
		}
		
		public void Dispose()
		{
			coord = new Vector2f();
			weigth = 0f;
			_edges = null;
			_edgeOrientations = null;
			_region = null;
			
			pool.Enqueue(this);
		}

		private void Clear()
		{
			// Each list is emptied before the reference is dropped, so a caller holding the list
			// that Region returned sees it empty too.
			if (_edges != null)
			{
				_edges.Clear();
			}
			
			_edges = null;
			if (_edgeOrientations != null)
			{
				_edgeOrientations.Clear();
			}
			_edgeOrientations = null;
			if (_region != null)
			{
				_region.Clear();
			}
			_region = null;
		}
		
		public void AddEdge(Edge edge)
		{ 
			_edges.Add(edge);
		}
		
		public Edge NearestEdge()
		{
			// Sorts in place by squared distance, ascending, so _edges keeps this new order after
			// the call. An empty list makes the index on the last line throw.
			_edges.Sort((e1, e2) => {
			    var diff = e1.DistSqr(this) - e2.DistSqr(this);

			    if (diff < 0)
			        return -1;
			    else if (diff > 0)
			        return 1;
			    else
			        return 0;
			});
			return _edges[0];
		}
		
		public List<Site> NeighborSites()
		{
			if (_edges == null || _edges.Count == 0)
			{
				return new List<Site>();
			}
			if (_edgeOrientations == null)
			{
				ReorderEdges();
			}
			List<Site> list = new List<Site>();
			for (int index = 0; index < _edges.Count; index++)
			{
				Edge edge = _edges[index];
				// NeighborSite returns null for an edge that names this site on neither side, so
				// such an edge adds a null entry.
				list.Add(NeighborSite(edge));
			}
			return list;
		}
		
		private Site NeighborSite(Edge edge)
		{
			// Reference comparison: only this exact instance matches.
			if (this == edge.leftSite)
			{
				return edge.rightSite;
			}
			if (this == edge.rightSite)
			{
				return edge.leftSite;
			}
			return null;
		}

		private List<Vector2f> ClipToBounds(Rectf bounds)
		{
			List<Vector2f> list = new List<Vector2f>();
			if (_edgeOrientations == null)
			{
				ReorderEdges();
				if (_edgeOrientations == null)
				{
					return list;
				}
			}
			for (int i = 0; i < _edges.Count; i++)
			{
				Edge edge = _edges[i];
				// An edge with both vertices contributes them directly. An open edge first appends
				// its clipped endpoint, then gets a closing-up pass that may append a bound point.
				if (edge.leftVertex != null && edge.rightVertex != null)
				{
					list.Add(edge.leftVertex);
					list.Add(edge.rightVertex);
				}
				else
				{
					Connect(ref list, i, bounds, false);
					Connect(ref list, i, bounds, true);
				}
			}
			return list;
		}
		
		private void ReorderEdges()
		{
			_edges.Sort((e1, e2) => {
			    return e1.Compare(e2);
            });
			// Built after the sort so that each index lines up with the reordered _edges.
			_edgeOrientations = _edges.ConvertAll(e => e.leftSite == this ? LR.LEFT : LR.RIGHT);
		}
		
		public List<Vector2f> Region(Rectf clippingBounds)
		{
			if (_edges == null || _edges.Count == 0)
			{
				return new List<Vector2f>();
			}
			// Computed once. Later calls return the same list, even if the bounds differ.
			if (_region == null)
			{
				ReorderEdges();
				_region = ClipToBounds(clippingBounds);
				if (Delaunay.winding(_region) == Winding.CLOCKWISE)
				{
					_region.Reverse();
				}
			}
			return _region;
		}
		
		private void Connect(ref List<Vector2f> points, int j, Rectf bounds, bool closingUp)
		{
			// The last point appended so far is the point being connected from.
			Vector2f rightPoint = points[points.Count - 1];
			Edge edge = _edges[j];
			LR lr  = _edgeOrientations[j];
			Vector2f vectorFromEdge;
			if (edge.rightSite != null)
			{
				vectorFromEdge = edge.rightSite.coord;
			} else {
				vectorFromEdge = edge.leftSite.coord;
			}
			
			var cvalue = bounds.xMin;
			
			if (vectorFromEdge != null)
			{
				cvalue = vectorFromEdge.x;
			}
			
			// The closing-up pass adds nothing when the last point already lies near one of the
			// bound lines tested here.
			if (closingUp && rightPoint != null && (Delaunay.CloseEnough(rightPoint.x, cvalue) || Delaunay.CloseEnough(rightPoint.y, bounds.yMax) || Delaunay.CloseEnough(rightPoint.x, bounds.xMax) || Delaunay.CloseEnough(rightPoint.y, bounds.yMin)))
			{
				return;
			}
			Vector2f rightPoint2 = edge.GetClippedEndPoint(lr);
			
			if (closingUp)
			{
				var r2y = rightPoint2.y;
				var x1 = rightPoint.x;
				var y1 = rightPoint.y;
				var yX = bounds.yMax;
				
				if (r2y < 0.0 && y1 != yX && x1 != bounds.xMin)
				{
					rightPoint2 = new Vector2f(bounds.xMin, bounds.yMax);
					
				}
				else
				{	
					var r2x = rightPoint2.x;
					var xX = bounds.xMax;
					// Example: bounds xMax 10 and yMax 10, last point (3, 4), clipped point (12,
					// 5). Here r2y is not negative, r2x >= 10, y1 != 10 and x1 != 10, so the
					// corner (10, 10) is added.
					if (r2x >= xX && y1 != yX && x1 != xX)
					{
						rightPoint2 = new Vector2f(xX, yX);
					} else {
						if (r2y >= bounds.yMax && r2x >= xX && x1 != xX && y1 != 0f)
						{
							rightPoint2 = new Vector2f(xX, 0.0f);
						} else if (Delaunay.CloseEnough(r2x, bounds.xMin) && r2y > 0f && x1 != bounds.xMin && y1 != 0f)
						{
							rightPoint2 = new Vector2f(bounds.xMin, 0.0f);
						}
					}
				}
			}
			
			points.Add(rightPoint2);
			
		}
		
		public float Dist(ICoord p)
		{
        	// Euclidean distance between the two coordinates.
        	return Vector2f.Distance(this.coord, p.Coord);
		}
	}
}
