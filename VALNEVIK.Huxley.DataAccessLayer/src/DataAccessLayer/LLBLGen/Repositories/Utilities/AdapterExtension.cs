using System;
using System.Linq.Expressions;
using VALNEVIK.Huxley.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.QuerySpec;
using SD.LLBLGen.Pro.QuerySpec.Adapter;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories.Utilities
{
	/// <summary>
	/// Extension methods for LLBLGen data access adapter repositories.
	/// The returned collections from fetch methods are the LLBLGen collection types used for the entities.
	/// </summary>
	public static class AdapterExtension
	{
        /// <summary>
        /// Fetch the specified entity query, which should have an entity type as its anchor (SELECT * FROM Entity).
        /// </summary>
        /// <returns>The collection type used for the entity type</returns>
        /// <remarks>
        /// It's vital that the specified parameterized type TEntity matches the root entity of the query passed
        /// in.
        /// </remarks>
        public static EntityCollection<TEntity> FetchQueryEntity<TEntity>(this IDataAccessAdapter adapter, EntityQuery<TEntity> query)
            where TEntity : EntityBase2
        {
            // The cast fails at run time if TEntity differs from the query's root entity.
            return (EntityCollection<TEntity>)adapter.FetchQuery(query);
        }


        public static IPredicate IsNullOrEmpty(this EntityField2 field)
        {
            // Whitespace-only values count as empty because the field is trimmed before comparing.
            return field.IsNull().Or(field.Trim().Equal(string.Empty));
        }

        public static IPredicate IsNotNullOrEmpty(this EntityField2 field)
        {
            // Inverse of IsNullOrEmpty: non-null and non-blank after trimming.
            return field.IsNotNull().And(field.Trim().NotEqual(string.Empty));
        }

        public static IPredicate IsTrue(this EntityField2 field)
        {
            return field.Equal(true);
        }

        public static IPredicate IsFalse(this EntityField2 field)
        {
            return field.Equal(false);
        }

        /// <summary>
        /// A null relation leaves the join unchanged, so optional joins can be chained without
        /// branching.
        /// </summary>
        public static IJoinOperand LeftJoinIfNotNull(this IJoinOperand joinOperand, IEntityRelation relation)
        {
            if (relation == null)
            {
                return joinOperand;
            }

            return joinOperand.LeftJoin(relation);
        }

        public static IJoinOperand RightJoinIfNotNull(this IJoinOperand joinOperand, IEntityRelation relation)
        {
            if (relation == null)
            {
                return joinOperand;
            }

            return joinOperand.RightJoin(relation);
        }

        /// <summary>
        /// Lets a caller insert a custom block of joins into a fluent join chain.
        /// </summary>
        public static IJoinOperand AdditionalJoins(this IJoinOperand joinOperand, Func<IJoinOperand, IJoinOperand> additionalJoinsCreator)
        {
            return additionalJoinsCreator(joinOperand);
        }

    }
}
