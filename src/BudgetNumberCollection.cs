/*
 * Serializable collection type that adds only a default constructor and a deserialization
 * constructor, both passing straight through to BudgetNumberCollectionBase.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
	[Serializable]
	public class BudgetNumberCollection : BudgetNumberCollectionBase, IBudgetNumberCollection
	{
		#region Constructors
		public BudgetNumberCollection() : base()
		{
		}

		public BudgetNumberCollection(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		#endregion
	}
}
