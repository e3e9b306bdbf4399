/*
 * Lists two feed kinds, Meat as 0 and Fruit as 1, in declaration order.
 */
namespace LetterboxCamera;

public enum Feed
{
	Meat,
	Fruit
}
