/*
 * Wraps a single list of CloudEnvironmentInfo entries named environments. The list is exposed as
 * an attributed property and through CSMessageBase overrides keyed by the numeric id 4526272.
 * Setting the list raises environmentsFieldSpecified, and getFieldValue reports that flag without
 * ever handing out a null list. The id-based methods share a two-level switch, first on the id's
 * last digit, here 2, then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments", Namespace="", IsNullable=false)]
	[DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	
	public class CloudVendorEnvironments : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; readers going through getFieldValue get an empty list instead.
		/// </summary>
		private List<CloudEnvironmentInfo> environmentsField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("environments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.CloudEnvironmentInfo")]
		[DataMember]
		public List<CloudEnvironmentInfo> environments {
			get {
				return this.environmentsField;
			}
			set {
				this.environmentsField = value;
				// The flag is raised even for null, but getFieldValue still reports false then
				// because its null check comes first.
				environmentsFieldSpecified = true;
			}
		}
		
		public bool isenvironmentsSet {
			get {
				return this.environmentsFieldSpecified;
			}
			// Assigned values are discarded; the flag moves only with the environments setter or a
			// direct write to environmentsFieldSpecified.
			set {
			}
		}

		
		
		public bool environmentsFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("CloudVendorEnvironments", "AppDataContract", 507153693);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4526272 % 10 = 2, so only case 2 can match and every other id returns false.
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 4526272:
							// On null the caller receives a fresh empty list and false, so the
							// value never needs a null check.
							if((object)environments==null){
								fieldValue = new List<CloudEnvironmentInfo>();
								return false;
							}
							fieldValue = environments;
							return environmentsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 4526272:
							// Assigns through the property, so the flag is set as well. An object
							// that is not a List<CloudEnvironmentInfo> throws
							// InvalidCastException, and other ids are ignored.
							environments = (List<CloudEnvironmentInfo>)fieldValue;
							break;
					}
					break;
			}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 4526272:
							// Supplies a new element object for each list item being read.
							return new CloudEnvironmentInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "environments":
					return 4526272;
				default:
					// Unknown names give 0. Since 0 % 10 = 0 has no case, the id-based methods
					// return false or null for it.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 4526272:
							return new Fdef("environments", PrimitiveType.List, 4526272, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("environments", PrimitiveType.List, 4526272, true, false));

			return fieldDefs;
		}
		
		/// <summary>
		/// Returns a new unqualified XmlElementAttribute named environments, a ListAttribute or an
		/// IMWSDataMember on each call, and null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 4526272:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										return new XmlElementAttribute("environments") {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case AttributeEnum.ListAttribute:
										return new ListAttribute("AppMsg.CloudEnvironmentInfo");
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
		
	}

}
