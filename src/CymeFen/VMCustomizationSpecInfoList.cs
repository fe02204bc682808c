/*
 * Defines a wrapper message that holds one list of VMCustomizationSpecInfo records. Because the
 * list property carries XmlElementAttribute, the XmlSerializer writes its items as repeated
 * customizationSpecInfo elements with no enclosing element. The id-based methods cover only that
 * list: getFieldValue returns the live list or a new empty one, setFieldValue replaces it, and
 * getElementInstance produces new empty records for it.
 */
namespace CymeFen
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	[Serializable][System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMServer_VMCustomizationSpecInfoList")]
	[DataContractAttribute(Name="VMCustomizationSpecInfoList")]
	public class VMCustomizationSpecInfoList : CSMessageBase
	{
		 
		/// <summary>
		/// Null until assigned; the constructor does not create a list.
		/// </summary>
		private System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfoField;
		[System.Xml.Serialization.XmlElementAttribute("customizationSpecInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.VMCustomizationSpecInfo")]
		[DataMemberAttribute(Name="customizationSpecInfo")]
		public System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfo
		{
			get
			{
				return this.customizationSpecInfoField;
			}
			set
			{
				this.customizationSpecInfoField = (System.Collections.Generic.List<VMCustomizationSpecInfo>) value;
				// Setting null still raises the flag, but getFieldValue then reports the field as
				// unset.
				this.customizationSpecInfoFieldSpecified = true;
			}
		}
		public System.Boolean iscustomizationSpecInfoSet{
			get{return this.customizationSpecInfoFieldSpecified;}
            set {}
		}
		/// <summary>
		/// Public and writable, so clearing it hides a stored list from getFieldValue without
		/// removing the list.
		/// </summary>
		public bool customizationSpecInfoFieldSpecified=false;

        public VMCustomizationSpecInfoList()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMCustomizationSpecInfoList", "CymeFen", 267111363);
        }

        /// <summary>
        /// 1180668 % 10 is 8, the only case here. A null list returns a new empty list and false,
        /// and that list is not kept on the message. A non-null list is returned live, so adding to
        /// it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1180668)
                    {
                        if (customizationSpecInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CymeFen.VMCustomizationSpecInfo>();
                            return false;
                        }
                        fieldValue = this.customizationSpecInfo;
                        return this.customizationSpecInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1180668)
                    {
                        // Accepts null or a List of VMCustomizationSpecInfo; any other list type,
                        // such as a list of object, throws InvalidCastException.
                        this.customizationSpecInfo = (System.Collections.Generic.List<CymeFen.VMCustomizationSpecInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty VMCustomizationSpecInfo for the list id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1180668) { return new CymeFen.VMCustomizationSpecInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 leads to no case in any method here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "customizationSpecInfo": return 1180668;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true, as in tableInfoList, the other list field's descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1180668) 
                    {
                        return new XmlManagedMsg.Fdef("customizationSpecInfo", XmlManagedMsg.PrimitiveType.KSTRUCT2, 1180668, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a single descriptor, identical to the one getFieldDef builds, in a new list each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("customizationSpecInfo", XmlManagedMsg.PrimitiveType.KSTRUCT2, 1180668, true, false));
            return lst;
        }

        /// <summary>
        /// For the list id this answers xmlelement, list and dataMember; xmlattr returns null, as
        /// do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1180668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute("customizationSpecInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMCustomizationSpecInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name matches the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMCustomizationSpecInfoList") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
