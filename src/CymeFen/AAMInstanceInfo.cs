/*
 * Holds a record of one instance: seven string attributes, a list of AAMBlockDeviceInfo items
 * under blockDevive, and a nested AAMTagInfo tag. The record can be read through properties for
 * XML and data-contract serialization, or through the number-keyed CSMessageBase overrides. Every
 * property setter raises a public Specified flag, and the by-number getter later returns that flag
 * as its result. The number-keyed methods share one dispatch, switching on fieldId % 10 and then
 * on the exact number, so two fields can share a branch; keyPairName and blockDevive both end in
 * 2. getElementInstance supplies new items for the only list field, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CymeFen
{
	/// <summary>
	/// The root element is QSMServer_AAMInstanceInfo with an empty namespace, and IsNullable false
	/// keeps a null root from being written as xsi:nil; getClassAttribute returns equivalent
	/// attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMInstanceInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class AAMInstanceInfo: CSMessageBase
	{
		
		private System.String OwnerField;
		
		/// <summary>
		/// This list field has no initializer, so blockDevive reads null until a list is assigned.
		/// The null branch in getFieldValue handles that case.
		/// </summary>
		private System.Collections.Generic.List<AAMBlockDeviceInfo> blockDeviveField;
		
		private System.String instanceTypeField;
		
		/// <summary>
		/// Backing store for the nested tag object. It also starts null, and getFieldValue handles
		/// that case separately.
		/// </summary>
		private AAMTagInfo tagField;
		
		private System.String monitoringField;
		
		private System.String stateTransitionResonField;
		
		private System.String platformField;
		
		private System.String keyPairNameField;
		
		private System.String architectureField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String Owner
		{
			get
			{
				return this.OwnerField;
			}
			// Raises the flag on every assignment, null included. No code in this class lowers the
			// flag again.
			set
			{
				this.OwnerField = value;
				this.OwnerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value. The flag changes only through the Owner setter or
		/// by writing OwnerFieldSpecified directly.
		/// </summary>
		public bool isOwnerSet
		{
			get
			{
				return this.OwnerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because XmlElementAttribute sits on a List, each item is written as its own unqualified
		/// blockDevive element, with no wrapping element around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("blockDevive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.AAMBlockDeviceInfo")]
		[DataMember()]
		public System.Collections.Generic.List<AAMBlockDeviceInfo> blockDevive
		{
			get
			{
				return this.blockDeviveField;
			}
			// Keeps the caller's list reference rather than a copy. Items added to that list later
			// appear in this message, but they do not change the Specified flag, which was raised
			// once at assignment.
			set
			{
				this.blockDeviveField = value;
				this.blockDeviveFieldSpecified = true;
			}
		}
		
		public bool isblockDeviveSet
		{
			get
			{
				return this.blockDeviveFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String instanceType
		{
			get
			{
				return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		public bool isinstanceTypeSet
		{
			get
			{
				return this.instanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as a child element, whereas every string member of this class is written as an
		/// XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AAMTagInfo tag
		{
			get
			{
				return this.tagField;
			}
			// Stores the given AAMTagInfo reference and marks tag as set even when the value is
			// null.
			set
			{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		
		public bool istagSet
		{
			get
			{
				return this.tagFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String monitoring
		{
			get
			{
				return this.monitoringField;
			}
			set
			{
				this.monitoringField = value;
				this.monitoringFieldSpecified = true;
			}
		}
		
		public bool ismonitoringSet
		{
			get
			{
				return this.monitoringFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String stateTransitionReson
		{
			get
			{
				return this.stateTransitionResonField;
			}
			set
			{
				this.stateTransitionResonField = value;
				this.stateTransitionResonFieldSpecified = true;
			}
		}
		
		public bool isstateTransitionResonSet
		{
			get
			{
				return this.stateTransitionResonFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
		
		public bool isplatformSet
		{
			get
			{
				return this.platformFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String keyPairName
		{
			get
			{
				return this.keyPairNameField;
			}
			set
			{
				this.keyPairNameField = value;
				this.keyPairNameFieldSpecified = true;
			}
		}
		
		public bool iskeyPairNameSet
		{
			get
			{
				return this.keyPairNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public System.String architecture
		{
			get
			{
				return this.architectureField;
			}
			set
			{
				this.architectureField = value;
				this.architectureFieldSpecified = true;
			}
		}
		
		public bool isarchitectureSet
		{
			get
			{
				return this.architectureFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The nine flags all start false, and only the property setters raise them. They are
		/// public, so outside code can also clear them, which makes getFieldValue report the field
		/// as unset while its value stays in place.
		/// </summary>
		public bool OwnerFieldSpecified = false;
		public bool blockDeviveFieldSpecified = false;
		public bool instanceTypeFieldSpecified = false;
		public bool tagFieldSpecified = false;
		public bool monitoringFieldSpecified = false;
		public bool stateTransitionResonFieldSpecified = false;
		public bool platformFieldSpecified = false;
		public bool keyPairNameFieldSpecified = false;
		public bool architectureFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AAMInstanceInfo", "CymeFen", 255692720);
        }

        /// <summary>
        /// For 12413043, the remainder 12413043 % 10 = 3 enters case 3, where the exact match picks
        /// platform over instanceType (542063, also ending in 3). The method fills fieldValue for
        /// any listed number, and the bool it returns is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // 5469072 and 1804292 both leave remainder 2, so they share this branch
                        // and are told apart only by the inner switch.
                        case 5469072:
                            // When the list is missing, the caller receives a new empty list and
                            // false. That list is not attached to this message, so items added to
                            // it are lost unless setFieldValue is called with it.
                            if (this.blockDevive == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AAMBlockDeviceInfo>();
                                return false;
                            }
                            fieldValue = this.blockDevive;
                            return this.blockDeviveFieldSpecified;
                        // For string fields the value is handed out as-is, so a null keyPairName
                        // that was explicitly assigned comes back as null with true.
                        case 1804292:
                            fieldValue = this.keyPairName;
                            return this.keyPairNameFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        case 12413043:
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15068505:
                            fieldValue = this.stateTransitionReson;
                            return this.stateTransitionResonFieldSpecified;
                        case 813395:
                            fieldValue = this.architecture;
                            return this.architectureFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                            // Same rule as the list: a missing tag yields a new, unattached
                            // AAMTagInfo and false, so a caller always receives a non-null object.
                            if (this.tag == null)
                            {
                                fieldValue = new AAMTagInfo();
                                return false;
                            }
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        case 6595656:
                            fieldValue = this.monitoring;
                            return this.monitoringFieldSpecified;
                        default:
                            return false;
                    }
                // Owner is the only listed number whose last digit is 9, so this branch has a
                // single inner case.
                case 9:
                    switch (fieldId)
                    {
                        case 9503379:
                            fieldValue = this.Owner;
                            return this.OwnerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every assignment runs through the property setter, so it raises the field's Specified
        /// flag. A number that matches no case is ignored without error, and a value of the wrong
        /// runtime type makes the cast throw InvalidCastException. A null string passes the cast
        /// and is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5469072:
                            // The value must be a List<AAMBlockDeviceInfo>; that same reference is
                            // kept, not copied.
                            this.blockDevive = (System.Collections.Generic.List<AAMBlockDeviceInfo>)fieldValue;
                            break;
                        case 1804292:
                            this.keyPairName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            this.instanceType = (string)fieldValue;
                            break;
                        case 12413043:
                            this.platform = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15068505:
                            this.stateTransitionReson = (string)fieldValue;
                            break;
                        case 813395:
                            this.architecture = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                            this.tag = (AAMTagInfo)fieldValue;
                            break;
                        case 6595656:
                            this.monitoring = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9503379:
                            this.Owner = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only blockDevive, the single list field, has an element type to create. Each call
        /// returns a fresh AAMBlockDeviceInfo, and every other number, tag included, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5469072:
                            return new AAMBlockDeviceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive member name to its number, so "owner" or "blockDevice"
        /// returns 0. Since 0 % 10 = 0 and no other method has a case 0, that number yields false
        /// or null everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "Owner":
                    return 9503379;
                case "blockDevive":
                    return 5469072;
                case "instanceType":
                    return 542063;
                case "tag":
                    return 114586;
                case "monitoring":
                    return 6595656;
                case "stateTransitionReson":
                    return 15068505;
                case "platform":
                    return 12413043;
                case "keyPairName":
                    return 1804292;
                case "architecture":
                    return 813395;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for blockDevive, the list field. Both blockDevive
        /// and tag are T_Object, and the other seven are T_NamedString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5469072:
                            return new Fdef("blockDevive", PrimitiveType.T_Object, 5469072, true, false);
                        case 1804292:
                            return new Fdef("keyPairName", PrimitiveType.T_NamedString, 1804292, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            return new Fdef("instanceType", PrimitiveType.T_NamedString, 542063, false, false);
                        case 12413043:
                            return new Fdef("platform", PrimitiveType.T_NamedString, 12413043, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15068505:
                            return new Fdef("stateTransitionReson", PrimitiveType.T_NamedString, 15068505, false, false);
                        case 813395:
                            return new Fdef("architecture", PrimitiveType.T_NamedString, 813395, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                            return new Fdef("tag", PrimitiveType.T_Object, 114586, false, false);
                        case 6595656:
                            return new Fdef("monitoring", PrimitiveType.T_NamedString, 6595656, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9503379:
                            return new Fdef("Owner", PrimitiveType.T_NamedString, 9503379, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the seven strings first, then blockDevive, then tag, which is not the order the
        /// members are declared in. A new list is built on each call, so callers may change it
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempFdefsList = new List<Fdef>();
            tempFdefsList.Add(new Fdef("Owner", PrimitiveType.T_NamedString, 9503379, false, false));
            tempFdefsList.Add(new Fdef("instanceType", PrimitiveType.T_NamedString, 542063, false, false));
            tempFdefsList.Add(new Fdef("monitoring", PrimitiveType.T_NamedString, 6595656, false, false));
            tempFdefsList.Add(new Fdef("stateTransitionReson", PrimitiveType.T_NamedString, 15068505, false, false));
            tempFdefsList.Add(new Fdef("platform", PrimitiveType.T_NamedString, 12413043, false, false));
            tempFdefsList.Add(new Fdef("keyPairName", PrimitiveType.T_NamedString, 1804292, false, false));
            tempFdefsList.Add(new Fdef("architecture", PrimitiveType.T_NamedString, 813395, false, false));
            tempFdefsList.Add(new Fdef("blockDevive", PrimitiveType.T_Object, 5469072, true, false));
            tempFdefsList.Add(new Fdef("tag", PrimitiveType.T_Object, 114586, false, false));
            return tempFdefsList;
        }

        /// <summary>
        /// Each field answers only the attribute kinds its property declares, plus the data member.
        /// For example, asking tag for ab_XmlAttributeAttribute returns null, because tag handles
        /// only ab_XmlElementAttribute and ab_DataMemberAttribute. An unknown number or an
        /// unhandled kind also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5469072:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlElementAttribute:
                                    // Carries the explicit element name blockDevive and
                                    // unqualified form, as declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("blockDevive")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // blockDevive is the only field that answers ab_ListAttribute;
                                // every other field returns null for that kind.
                                case AttributeEnum.ab_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.AAMBlockDeviceInfo");
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1804292:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12413043:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15068505:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 813395:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlElementAttribute:
                                    // Unlike the blockDevive attribute, this XmlElementAttribute
                                    // is built with no element name, and it carries only the
                                    // unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ab_DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6595656:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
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
                        case 9503379:
                            switch (attributeName)
                            {
                                case AttributeEnum.ab_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ab_DataMemberAttribute:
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

        /// <summary>
        /// Returns fresh instances of the three class-level attributes. Any other AttributeEnum
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ab_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ab_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ab_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMInstanceInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

}
