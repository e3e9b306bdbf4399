/*
 * Extension helpers for Unity UI scroll views and for keyboard or gamepad navigation. One group
 * reads a ScrollRect's viewport. It tests rects against the viewport, gathers the visible, usable
 * Selectables or their IBoundingRectTransformPresenter components, and moves the scroll position,
 * either at once or through a short DOTween tween on the vertical axis. The other group writes
 * explicit Navigation links between Selectables held in arrays. MapArrayIndex wraps any index that
 * steps one place off either end of an array.
 */
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Unity.Extensions.UI {
	public static partial class UIExtensions {
		/// <summary>
		/// Scrolls straight to the target with no tween, unlike ScrollToRect.
		/// </summary>
		public static void EnsureRectTransformIsWithinViewport(this ScrollRect scrollRect, RectTransform target) {
			var viewportRect = scrollRect.viewport.rect;

			// The target's world position is turned into viewport-local space and negated, so a
			// target lying below or left of the pivot gives a positive offset.
			var localPosition = -scrollRect.viewport.worldToLocalMatrix.MultiplyPoint(target.position);

			// Divides by the space the target can travel inside the viewport, then shifts by the
			// viewport pivot. A target exactly as wide or tall as the viewport leaves that axis
			// where it is.
			var normalizedPosition = new Vector2(Mathf.Approximately(viewportRect.width, target.rect.width)
					? scrollRect.normalizedPosition.x
					: (localPosition.x / (viewportRect.width - target.rect.width)) + scrollRect.viewport.pivot.x,
				Mathf.Approximately(viewportRect.height, target.rect.height)
					? scrollRect.normalizedPosition.y
					: (localPosition.y / (viewportRect.height - target.rect.height)) + scrollRect.viewport.pivot.y);

			scrollRect.normalizedPosition = normalizedPosition;
		}

		/// <summary>
		/// Hierarchy order from GetComponentsInChildren is kept. By default that call skips
		/// inactive objects, so hidden children never appear in the result.
		/// </summary>
		public static List<IBoundingRectTransformPresenter> FindBoundingRectTransformPresentersInViewport(this ScrollRect scrollRect) {
			return scrollRect.content.GetComponentsInChildren<Selectable>()
				.Select(x => x.gameObject.transform as RectTransform)
				.Where(x => x.gameObject.GetComponentInParent<ScrollRect>() != null)
				.Where(x => scrollRect.PartiallyContainsGameObjectInViewport(x.gameObject))
				.Select(x => x.gameObject.GetComponent<Selectable>())
				.Where(x => x.IsActive() && x.interactable && x.enabled)
				.Select(x => x.gameObject.GetComponent<IBoundingRectTransformPresenter>())
				.Where(x => x != null)
				.ToList();
		}

		/// <summary>
		/// This uses the same filter chain as FindBoundingRectTransformPresentersInViewport but
		/// stops at the Selectables themselves. A Selectable counts only if it is active,
		/// interactable and enabled, and at least partly inside the viewport.
		/// </summary>
		public static List<Selectable> FindSelectablesInViewport(this ScrollRect scrollRect) {
			return scrollRect.content.GetComponentsInChildren<Selectable>()
				.Select(x => x.gameObject.transform as RectTransform)
				.Where(x => x.gameObject.GetComponentInParent<ScrollRect>() != null)
				.Where(x => scrollRect.PartiallyContainsGameObjectInViewport(x.gameObject))
				.Select(x => x.gameObject.GetComponent<Selectable>())
				.Where(x => x.IsActive() && x.interactable && x.enabled)
				.ToList();
		}

		/// <summary>
		/// When no usable Selectable shows in the viewport, nothing happens.
		/// </summary>
		public static void HandleUINavigateWhenNothingSelected(this ScrollRect scrollRect) {
			if (scrollRect.FindSelectablesInViewport() //If we aren't in an element try entering one
				    .Count > 0) {
				scrollRect.HandleGamepadScrollUpdate(UIScrollDirection.Enter);
			}
		}

		public static void ScrollToRect(this ScrollRect scrollRect, RectTransform target) {
			var offsetToTop = target.localPosition;

			var viewportHeight = scrollRect.viewport.rect.height;
			var itemHeight = target.rect.height;

			var offsetToCenter = (viewportHeight + itemHeight) / 2;

			// Puts the target's middle at the viewport's middle. Example: content 1000 tall,
			// viewport 400, item 100 at local y -300 gives (1000 - 300 - 250) / 600 = 0.75.
			// Content no taller than the viewport has nothing to scroll and stays at the top, and
			// items near either end are kept within 0..1.
			var scrollableHeight = scrollRect.content.sizeDelta.y - viewportHeight;
			// Normalized y runs from 0 at the bottom to 1 at the top, so 1f keeps unscrollable
			// content at its top.
			scrollRect.TweenToNormalizedPosition(scrollableHeight > 0 ? Mathf.Clamp01((scrollRect.content.sizeDelta.y + offsetToTop.y - offsetToCenter) / scrollableHeight) : 1f);
		}

		/// <summary>
		/// Keeps presenters whose view has an interactable Selectable and lies wholly below the
		/// viewport. Sorting by descending local y puts the highest one first, which in Unity UI (y
		/// grows upward) is the one nearest the viewport.
		/// </summary>
		private static List<IBoundingRectTransformPresenter> FindBoundingRectTransformPresentersBelowViewport(this ScrollRect scrollRect) {
			return scrollRect.content.GetComponentsInChildren<IBoundingRectTransformPresenter>()
				.Where(presenter => presenter.GetView().GetComponent<Selectable>() != null)
				.Where(presenter => presenter.GetView().GetComponent<Selectable>().IsInteractable())
				.Where(presenter => presenter.IsBelowViewport(scrollRect))
				.OrderByDescending(presenter => presenter.GetView().transform.localPosition.y)
				.ToList();
		}

		/// <summary>
		/// Returns the vertical gap between the centre of the presenter's view, mapped into
		/// viewport space, and the viewport's centre. The gap is always zero or more.
		/// </summary>
		private static float GetDistanceFromViewportMidpoint(this ScrollRect scrollRect, IBoundingRectTransformPresenter presenter) {
			var viewportMidpoint = scrollRect.viewport.rect.center.y;

			return Mathf.Abs(scrollRect.viewport.InverseTransformRect(presenter.GetView()
				                 .transform as RectTransform).center.y - viewportMidpoint);
		}

		private static IBoundingRectTransformPresenter FindClosestBoundingRectTransformToMidpoint(this ScrollRect scrollRect,
			List<IBoundingRectTransformPresenter> visiblePresenters,
			GameObject currentSelectedGameObject) {
			// A presenter on the current selection wins outright, whatever its distance. When
			// there is no selection, the null-conditional leaves presenter null and the scan runs.
			var presenter = currentSelectedGameObject?.GetComponent<IBoundingRectTransformPresenter>();

			if (presenter != null) {
				return presenter;
			}

			IBoundingRectTransformPresenter closestPresenter = null;
			var closestDistance = float.MaxValue;

			// A linear scan that uses a strict less-than, so on equal distances the earliest
			// presenter in the list is kept. If the list is empty, the method returns null.
			foreach (var visiblePresenter in visiblePresenters) {
				var distance = scrollRect.GetDistanceFromViewportMidpoint(visiblePresenter);

				if (distance < closestDistance) {
					closestDistance = distance;
					closestPresenter = visiblePresenter;
				}
			}

			return closestPresenter;
		}

		/// <summary>
		/// Uses the horizontal formula from EnsureRectTransformIsWithinViewport and returns the
		/// value instead of applying it.
		/// </summary>
		private static float GetNormalizedPositionOf(this ScrollRect scrollRect, RectTransform target) {
			var viewportRect = scrollRect.viewport.rect;

			var localPosition = -scrollRect.viewport.worldToLocalMatrix.MultiplyPoint(target.position);

			return (localPosition.x / (viewportRect.width - target.rect.width)) + scrollRect.viewport.pivot.x;
		}

		/// <summary>
		/// True only when the view's bottom edge is above the viewport's top edge. A view that
		/// overlaps the viewport is neither above nor below it.
		/// </summary>
		private static bool IsAboveViewport(this IBoundingRectTransformPresenter presenter, ScrollRect scrollRect) {
			return scrollRect.viewport.InverseTransformRect(presenter.GetView()
				       .transform as RectTransform).yMin >
			       scrollRect.viewport.rect.yMax;
		}

		/// <summary>
		/// True only when the view's top edge is below the viewport's bottom edge.
		/// </summary>
		private static bool IsBelowViewport(this IBoundingRectTransformPresenter presenter, ScrollRect scrollRect) {
			return scrollRect.viewport.InverseTransformRect(presenter.GetView()
				       .transform as RectTransform).yMax <
			       scrollRect.viewport.rect.yMin;
		}

		public static bool PartiallyContainsGameObjectInViewport(this ScrollRect scrollRect, GameObject obj) {
			// Passing true to Overlaps lets rects with negative width or height still compare
			// correctly. Because Rect.Overlaps uses strict comparisons, a rect that only touches
			// the viewport's edge does not count.
			return scrollRect.viewport.rect.Overlaps(scrollRect.viewport.InverseTransformRect(obj.transform as RectTransform), true);
		}

		private static void TweenToNormalizedPosition(this ScrollRect scrollRect, float normalizedPosition) {
			// Killing the tweens already running on this ScrollRect stops rapid calls from
			// fighting over the position. Only the newest target is then animated.
			scrollRect.DOKill();

			// Tweens over 0.2 seconds. x is pinned to 0, so any horizontal scroll goes back to the
			// left edge.
			scrollRect.DONormalizedPos(new Vector2(0.0f, normalizedPosition), 0.2f);
		}

		public static void SetNavigation(this Selectable target, Selectable left, Selectable right, Selectable up, Selectable down) {
			// Navigation is a struct. It must be copied, changed and assigned back, because
			// editing the property in place would not reach the Selectable.
			var navigation = target.navigation;

			// Explicit mode means that only the four links below apply. A null link blocks
			// movement in that direction.
			navigation.mode = Navigation.Mode.Explicit;
			navigation.selectOnLeft = left;
			navigation.selectOnRight = right;
			navigation.selectOnUp = up;
			navigation.selectOnDown = down;

			target.navigation = navigation;
		}

		/// <summary>
		/// Left and right always link to the neighbours and wrap from end to end through
		/// MapArrayIndex, whatever wrapAround is. A link can be null when the neighbouring slot is
		/// null. Null entries get no links of their own.
		/// </summary>
		public static void SetNavigationWithinArray(this Selectable[] selectables, bool wrapAround = false) {
			for (var i = 0; i < selectables.Length; i++) {
				switch (wrapAround) {
					default: {
						if (selectables[i] == null) {
							continue;
						}

						selectables[i]
							.SetNavigation(selectables[MapArrayIndex(selectables, i - 1)], selectables[MapArrayIndex(selectables, i + 1)], null,
								null);

						break;
					}
					case true: {
						if (selectables[i] == null) {
							continue;
						}

						selectables[i]
							.SetNavigation(selectables[MapArrayIndex(selectables, i - 1)], selectables[MapArrayIndex(selectables, i + 1)], null,
								null);

						// With wrapAround, up and down on the first entry both go to the last
						// entry, and on the last entry both go to the first. For a one-entry
						// array, the first branch is the one that runs.
						if (i.Equals(0)) {
							selectables[0]
								.SetNavigation(selectables[MapArrayIndex(selectables, i - 1)], selectables[MapArrayIndex(selectables, i + 1)],
									selectables[^1], selectables[^1]);
						} else if (i.Equals(selectables.Length - 1)) {
							selectables[i]
								.SetNavigation(selectables[MapArrayIndex(selectables, i - 1)], selectables[MapArrayIndex(selectables, i + 1)],
									selectables[0], selectables[0]);
						}

						break;
					}
				}
			}
		}

		public static void SetNavigationBetweenArrays(this Selectable[] selectables1, Selectable[] selectables2, bool wrapAround = false) {
			for (var i = 0; i < selectables1.Length; i++) {
				// Up and down both point to the same index in selectables2, and left and right are
				// cleared. Without wrapAround, the first entry gets no up link and the last entry
				// gets no down link.
				selectables1[i]
					?.SetNavigation(null, null, i.Equals(0)
						? wrapAround
							? selectables2[MapArrayIndex(selectables2, i)]
							: null
						: selectables2[MapArrayIndex(selectables2, i)], i.Equals(selectables1.Length - 1)
						? wrapAround
							? selectables2[MapArrayIndex(selectables2, i)]
							: null
						: selectables2[MapArrayIndex(selectables2, i)]);
			}
		}

		public static void SetNavigationFromArrayToArray(this Selectable[] selectables1,
			Selectable[] selectables2,
			bool wrapAroundLeftAndRight = false,
			bool wrapAroundTopAndBottom = false) {
			for (var i = 0; i < selectables1.Length; i++) {
				// Up goes to the previous selectables2 entry and, if that slot is null, to the
				// previous selectables1 entry. Down goes to the same-index selectables2 entry, or
				// else to the next selectables1 entry. wrapAroundTopAndBottom decides the ends.
				selectables1[i]
					?.SetNavigation(null, null, i.Equals(0)
						? wrapAroundTopAndBottom
							? selectables2[MapArrayIndex(selectables2, i)]
							: null
						: selectables2[MapArrayIndex(selectables2, i - 1)] ??
						  selectables1[MapArrayIndex(selectables1, i - 1)], i.Equals(selectables1.Length - 1)
						? wrapAroundTopAndBottom
							? selectables2[MapArrayIndex(selectables2, i)]
							: null
						: selectables2[MapArrayIndex(selectables2, i)] ??
						  selectables1[MapArrayIndex(selectables1, i + 1)]);

				// This leaves the whole method, so when selectables2 is shorter only the first
				// selectables2.Length + 1 entries of selectables1 are linked.
				if (i >= selectables2.Length) {
					return;
				}

				// Left and right come from selectables1, indexed by the sibling index of
				// selectables1[i] in its parent, so array order is read as transform order. A
				// sibling index of 0 clears both links.
				selectables2[i]
					?.SetNavigation(selectables1[i].transform.GetSiblingIndex() - 1 >= 0
						? wrapAroundLeftAndRight
							? selectables1[selectables1.Length - 1]
							: selectables1[selectables1[i].transform.GetSiblingIndex() - 1]
						: null, selectables1[i].transform.GetSiblingIndex() - 1 >= 0
						? wrapAroundLeftAndRight
							? selectables1[0]
							: selectables1[selectables1[i].transform.GetSiblingIndex() + 1]
						: null, i.Equals(0)
						? wrapAroundTopAndBottom
							? selectables2[MapArrayIndex(selectables2, selectables2.Length - 1)]
							: selectables1[i].transform.GetSiblingIndex() - 1 >= 0
								? selectables1[selectables1[i].transform.GetSiblingIndex() - 1]
								: null
						: selectables2[MapArrayIndex(selectables2, i - 1)] ??
						  selectables1[MapArrayIndex(selectables1, i - 1)], i.Equals(selectables1.Length - 1)
						? wrapAroundTopAndBottom
							? selectables1[MapArrayIndex(selectables1, 0)]
							: selectables1[i].transform.GetSiblingIndex() - 1 >= 0
								? selectables1[selectables1[i].transform.GetSiblingIndex() + 1]
								: null
						: selectables2[MapArrayIndex(selectables2, i + 1)] ??
						  selectables1[MapArrayIndex(selectables1, i + 1)]);
			}
		}

		/// <summary>
		/// Shifts by one array length only. For example, with length 4, -1 maps to 3 and 4 maps to
		/// 0.
		/// </summary>
		private static int MapArrayIndex(Selectable[] selectables, int value) {
			return value < 0
				? selectables.Length + value
				: value >= selectables.Length
					? value - selectables.Length
					: value;
		}

		/// <summary>
		/// Steps once in the chosen direction, wraps, and recurses past null slots. For example,
		/// with [a, null, c] and index 0 going forward, slot 1 is null, the search moves on from 1,
		/// and it returns 2.
		/// </summary>
		public static int FindNextNotNull(Selectable[] selectables, int index, bool negative = false) {
			var nextIndex = MapArrayIndex(selectables, negative ? --index : ++index);

			return selectables[nextIndex] != null
				? nextIndex
				: FindNextNotNull(selectables, nextIndex, negative);
		}
	}
}
