/*
 * Holds one optional list of InstantClonesSummary items, exposed as an XML element list and,
 * through the CSMessageBase overrides, under the single field id 9647095. Assigning the list marks
 * it specified, getElementInstance creates a new item for that id, and getFieldValue never hands
 * out a null list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class InstantClonesListResp : CSMessageBase {
		/// <summary>
		/// Becomes true on any assignment through instantClones, null included; isinstantClonesSet
		/// reads it, and its setter ignores writes.
		/// </summary>
		public bool instantClonesFieldSpecified = false;
		private System.Collections.Generic.List<InstantClonesSummary> instantClonesField;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own instantClones
		/// element directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("instantClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.InstantClonesSummary")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<InstantClonesSummary> instantClones 
		{
			get
			{
				return this.instantClonesField;
			}
			set
			{
				this.instantClonesField = value;
				instantClonesFieldSpecified = true;
			}
		}

		public bool isinstantClonesSet
		{
			get
			{
				return instantClonesFieldSpecified;
			}
			set
			{
			}
		}

		#region Get-Set Methods

		public override Cdef getClassDef()
		{
			return new Cdef("InstantClonesListResp", "PrireVio", 2024211077);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5: 
					if (fieldId == 9647095)
					{
						// A null list comes back as a new empty list with false, so a caller can
						// enumerate the result without a null check.
						if(this.instantClones == null)
						{
							fieldValue = new System.Collections.Generic.List<InstantClonesSummary>();
							return false;
						}
						else
						{
							fieldValue = this.instantClones;
							return this.instantClonesFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5: 
					if (fieldId == 9647095)
					{
						// The cast accepts a List<InstantClonesSummary> or null; null is stored
						// and still marks the field specified.
						this.instantClones = (System.Collections.Generic.List<InstantClonesSummary>)fieldValue;
					}
					break;
			}
		}

	    /// <summary>
	    /// Gives a new, empty InstantClonesSummary for the list's id (9647095 % 10 = 5) and null
	    /// for any other id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                case 5: if(fieldId == 9647095)
                            return new InstantClonesSummary();

                    break;
                default:
                    break;
            }
            return null;

        }

		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName)
			{
				case "instantClones":
					return 9647095;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5: 
					if (fieldId == 9647095)
					{
						// The fourth argument is true for this list field, unlike every field of
						// InstanceSummary.
						return new Fdef("instantClones", PrimitiveType.ptObject, 9647095, true, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add(new Fdef("instantClones", PrimitiveType.ptObject, 9647095, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5: 
					if (fieldId == 9647095)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("instantClones") { Form = XmlSchemaForm.Unqualified };
							// List requests return a new ListAttribute built from its own
							// type-name string, and XmlElement requests carry the instantClones
							// element name.
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstantClonesSummary");
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesListResp") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		#endregion
	}
}
