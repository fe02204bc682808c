/*
 * Represents a message holding a list of PGDBClusterNodeProps and one integer, each paired with a
 * flag that its property setter raises. The CSMessageBase overrides reach both fields by numeric
 * id. getNameToFieldId turns a name into its id, and getFieldValue and setFieldValue read and
 * write through the properties. getElementInstance returns a new list element for the list field's
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace JobManagerDataContract
{
	[System.Runtime.Serialization.DataContractAttribute]
	[Serializable()]
	[XmlRootAttribute("JobManager_PGSQLRst", Namespace="", IsNullable=false)]
	public class PGSQLRst : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. The getter returns this reference itself, so a caller that adds to
		/// the list changes this message.
		/// </summary>
		private System.Collections.Generic.List<PGDBClusterNodeProps> nodePropsField;
		
		private int numberOfStandbysField;

		public bool nodePropsFieldSpecified = false;

		public bool numberOfStandbysFieldSpecified = false;

		#region Serializable Properties

		[System.Xml.Serialization.XmlElementAttribute("nodeProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.PGDBClusterNodeProps")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PGDBClusterNodeProps> nodeProps {
			get {
				return this.nodePropsField;
			}
			set {
				// Stores the given list reference without copying it, and raises the flag even for
				// null.
				this.nodePropsField = value;
				this.nodePropsFieldSpecified = true;
			}
		}
		
		public bool isnodePropsSet {
			get {
				return this.nodePropsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfStandbys {
			get {
				return this.numberOfStandbysField;
			}
			set {
				this.numberOfStandbysField = value;
				this.numberOfStandbysFieldSpecified = true;
			}
		}

		public bool isnumberOfStandbysSet {
			get {
				return this.numberOfStandbysFieldSpecified;
			}
			set {
			}
		}

		#endregion
		#region CSMessageBase Class Methods

		public override Cdef getClassDef()
		{
			return new Cdef("PGSQLRst", "JobManagerDataContract", 359919228);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15703182 % 10 is 2 and 8371846 % 10 is 6, which is why nodeProps sits in case 2 and
			// numberOfStandbys in case 6.
			switch (fieldId % 10)
			{
				case 6:
					
					// numberOfStandbys
					if (fieldId == 8371846)
					{
						fieldValue = this.numberOfStandbys;
						return this.numberOfStandbysFieldSpecified;
					}

					return false;

				case 2:
					
					// nodeProps
					if (fieldId == 15703182)
					{
						// A null list is reported as unset even when the flag is true, as after
						// assigning null, and the caller receives a new empty list rather than
						// null. A non-null list is returned by reference together with the flag.
						if (this.nodeProps == null)
						{
							fieldValue = new System.Collections.Generic.List<PGDBClusterNodeProps>();
							return false;
						}
						else
						{
							fieldValue = this.nodeProps;
							return this.nodePropsFieldSpecified;
						}
					}

					return false;

				default:
					return false;
				
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// numberOfStandbys
					if (fieldId == 8371846)
					{
						// Needs a boxed int, and null throws NullReferenceException when it is
						// unboxed.
						this.numberOfStandbys = (int) fieldValue;
					}
					break;
				
				case 2:
					
					// nodeProps
					if (fieldId == 15703182)
					{
						// Any object that is not a List<PGDBClusterNodeProps> throws
						// InvalidCastException. Null is stored and raises the flag, yet
						// getFieldValue still reports the field as unset.
						this.nodeProps = (System.Collections.Generic.List<PGDBClusterNodeProps>) fieldValue;
					}
					break;
				
			}
		}

		/// <summary>
		/// Only the nodeProps id yields an object: a new PGDBClusterNodeProps on each call, which
		/// this method does not add to the list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					
					// nodeProps
					if (fieldId == 15703182)
					{
						return new PGDBClusterNodeProps();
					}
					
					return null;

				default:
					return null;
				
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeProps":
					return 15703182;
				case "numberOfStandbys":
					return 8371846;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// numberOfStandbys
					if (fieldId == 8371846)
					{
						return new Fdef("numberOfStandbys", PrimitiveType.Int, 8371846, false, false);
					}

					return null;

				case 2:
					
					// nodeProps
					if (fieldId == 15703182)
					{
						// This list field is the only one whose fourth argument is true, and its
						// type is Object.
						return new Fdef("nodeProps", PrimitiveType.Object, 15703182, true, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists numberOfStandbys before nodeProps, and each entry must match getFieldDef for the
		/// same field.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

			fields.Add(new Fdef("numberOfStandbys", PrimitiveType.Int, 8371846, false, false));
			fields.Add(new Fdef("nodeProps", PrimitiveType.Object, 15703182, true, false));

			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					
					// numberOfStandbys
					if (fieldId == 8371846)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				case 2:
					
					// nodeProps
					if (fieldId == 15703182)
					{
						// The list field answers XmlElement, ListAttribute and IMWSDataMember
						// instead of XmlAttribute, in line with the element form used on its
						// property.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nodeProps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("JobManagerMsg.PGDBClusterNodeProps");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					
					return null;

				default:
					return null;
			}
		}

		#endregion
		#region C# Class Methods

		/// <summary>
		/// Returns the same attribute set as the class declaration, and null for any other
		/// attribute name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("JobManager_PGSQLRst") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Starts with nodeProps null, numberOfStandbys 0 and both flags false.
		/// </summary>
		public PGSQLRst()
		{
		}
		
		#endregion		
	}
}
