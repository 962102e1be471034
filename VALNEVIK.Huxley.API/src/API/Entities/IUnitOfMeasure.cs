using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// IUnitOfMeasure Entity - Unit of Measure
	/// </summary>
	/// <domain-model-category>Lookup</domain-model-category>
	/// <implementation-tip>Do not implement. As a comsumer of the API, you are normally NOT required to implement, but use the concrete classes provided.</implementation-tip>
	/// <implementation-class>UnitOfMeasure</implementation-class>
	/// <recommended-conventions>Use UnitOfMeasureBuilder to build test stubs/mocks.</recommended-conventions>
	/// <supported-contexts>
	/// 	<supported-context type="Online">Supported</supported-context>
	/// 	<supported-context type="Local">Supported</supported-context>
	/// </supported-contexts>
	/// <exception-list>
	/// 	<exception cref="BusinessRuleException">A unique key for the given type is violated and a business rule exception will normally be thrown on Commit.</exception>
	/// </exception-list>
	/// <example>
	/// 	<code><![CDATA[
	/// 		using System;
	/// 		using System.Collections.Generic;
	/// 		using VALNEVIK.Huxley.API.Collections;
	/// 		using VALNEVIK.Huxley.API.Core;
	/// 		using VALNEVIK.Huxley.API.Entities;
	/// 		using VALNEVIK.Huxley.API.Queries;
	/// 
	/// 		namespace Sample.Src.Examples
	/// 		{
	/// 			public class HowToAddUnitOfMeasure
	/// 			{
	/// 				public HowToAddUnitOfMeasure(IBusinessFile file)
	/// 				{
	/// 					IUnitOfMeasure unitofmeasure = file.Factory.CreateUnitOfMeasure();
	/// 		
	/// 					unitofmeasure.Name = "Kg";
	/// 				   
	/// 					file.DomainObjects.Add(unitofmeasure);
	/// 				   
	/// 					file.CommitWithoutValidation();
	/// 				}
	/// 			}
	/// 		}
	/// 	]]>
	/// 	</code>
	/// </example>
	///<seealso cref="IItem">Item Item.UnitOfMeasure</seealso>
	///<seealso cref="QueryDefinition">Query external/Consolidated UnitOfMeasures
	/// 	<br/>
	/// 	<b>Table:</b> CloudM.UoM, Consolidated: cmnc.UoM
	/// 	<br/>
	/// 	<b>Parameters:</b>
	/// 	<br/>
	/// 	Name (Equals, NotEquals, Like, NotLike, Begins, NotBegins, IsNull, NotNull)
	/// 	<br/>
	/// 	<b>Constraints:</b>
	/// 	<br/>
	/// 	Consolidated: ConsolidationId is required.
	/// </seealso>
	///<seealso cref="IUnitOfMeasureQueries">Query UnitOfMeasures
	/// 	<br/>
	/// 	<b>Table:</b> CloudM.UoM
	/// 	<br/>
	/// 	<b>Parameters:</b>
	/// 	<br/>
	/// 	Name (Equals, NotEquals, Like, NotLike, Begins, NotBegins, IsNull, NotNull)
	/// 	<br/>
	/// </seealso>
	///<seealso cref="IUnitOfMeasureQueries">Query UnitOfMeasures
	/// 	<br/>
	/// 	<b>Table:</b> CloudM.UoM
	/// 	<br/>
	/// 	<b>Parameters:</b>
	/// 	<br/>
	/// 	Name (Equals, NotEquals, Like, NotLike, Begins, NotBegins, IsNull, NotNull)
	/// 	<br/>
	/// </seealso>
	public interface IUnitOfMeasure : IAggregateRoot, IDomainObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Unit of measure type - e.g. Kg, Lb, Oz, etc
		/// </summary>
		string Name
		{
			// The only member; the summary notes that a duplicate unique key is normally rejected
			// on Commit.
			get;
			set;
		}
	}
}
