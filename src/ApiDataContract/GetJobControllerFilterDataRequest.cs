/*
 * Holds two optional booleans, includeNdmpVendors and hideExtendedOpTypes, serialised as
 * attributes on the Api_GetJobControllerFilterDataRequest root, each paired with a public flag set
 * whenever its property is assigned. The overrides expose both by numeric id: the outer switch on
 * fieldId % 10 sends 6478410 to case 0 and 7460349 to case 9, and the inner switch confirms the
 * exact id, so an id that shares a last digit but does not match is ignored or gets false or null.
 * getNameToFieldId, getFieldDef and getAllFields use those same two ids, and getAllFields lists
 * them in declaration order.
 */
#pragma warning disable 108
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace ApiDataContract
{
#pragma warning disable 1591 // Disable warnings for no xml comments on public methods/fields.

	#region Generated from IM
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataRequest", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class GetJobControllerFilterDataRequest : CSMessageBase
	{
		#region Attributes

		/// <summary>
		/// Explicit false matches the bool default; what separates a sent false from an absent
		/// value is includeNdmpVendorsFieldSpecified.
		/// </summary>
		private bool includeNdmpVendorsField = false;
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool includeNdmpVendors
		{
			get
			{ return this.includeNdmpVendorsField; }
			set
			{
				this.includeNdmpVendorsField = value;
				// Setting false still counts as specified, so a request can carry an explicit
				// false.
				this.includeNdmpVendorsFieldSpecified = true;
			}
		}
		public bool includeNdmpVendorsFieldSpecified = false;
		public bool isincludeNdmpVendorsSet
		{
			get
			{ return this.includeNdmpVendorsFieldSpecified; }
			// Assignments are dropped; this reports includeNdmpVendorsFieldSpecified and cannot
			// change it.
			set {}
		}
		/// <summary>
		/// No initialiser, but bool defaults to false just like the field above.
		/// </summary>
		private bool hideExtendedOpTypesField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool hideExtendedOpTypes
		{
			get
			{ return this.hideExtendedOpTypesField; }
			set
			{
				this.hideExtendedOpTypesField = value;
				this.hideExtendedOpTypesFieldSpecified = true;
			}
		}
		public bool hideExtendedOpTypesFieldSpecified = false;
		public bool ishideExtendedOpTypesSet
		{
			get
			{ return this.hideExtendedOpTypesFieldSpecified; }
			set {}
		}


		#endregion

		#region Standard implementations for AO classes

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControllerFilterDataRequest", @"ApiDataContract", 1987481482);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6478410:
							fieldValue = this.includeNdmpVendors;
							// fieldValue receives the boxed bool whether or not it was set; only
							// the return value says whether it was.
							return this.includeNdmpVendorsFieldSpecified;

						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 7460349:
							fieldValue = this.hideExtendedOpTypes;
							return this.hideExtendedOpTypesFieldSpecified;

						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6478410:
							// Unboxing to bool: null or a boxed value of another type throws.
							this.includeNdmpVendors = (bool)fieldValue;
								break;
					}
					// Without this break, C# would reject the fall-through into case 9, since a
					// case section must not run off its end.
					break;
				case 9:
					switch (fieldId)
					{
						case 7460349:
							this.hideExtendedOpTypes = (bool)fieldValue;
								break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					// Every id gets null; the switch has only a default branch.
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "includeNdmpVendors":
					return 6478410;
				case "hideExtendedOpTypes":
					return 7460349;
				default:
					// Matching is exact and case-sensitive; "IncludeNdmpVendors" returns 0.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6478410:
							return new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.Bool, 6478410, false, false);

						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 7460349:
							return new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.Bool, 7460349, false, false);

						default:
							return null;
					}
				default:
					return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var defs = new List<Fdef>();
			defs.Add(new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.Bool, 6478410, false, false));
			defs.Add(new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.Bool, 7460349, false, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6478410:
							switch (attributeName)
							{
								// Both fields answer only XmlAttributeAttribute and
								// IMWSDataMember, the same attributes declared on their
								// properties; other enum values get null.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 7460349:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the root element settings declared on the class, so code reading
					// attributes this way sees the same element name.
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}


		#endregion
	}


	#endregion
#pragma warning restore 1591
}
#pragma warning restore 108
