/*
 * Defines a request message that carries a 64-bit job id, two 32-bit ids, a request header and a
 * list of table file entries. It can be handled two ways: through the declared XML and
 * data-contract attributes, or through the field-id methods it overrides from CSMessageBase. Each
 * property setter stores its value and also raises a public specified flag, which getFieldValue
 * returns so a caller can tell an assigned field from one left at its default. getNameToFieldId
 * turns a member name into a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on that same id. getAllFields and
 * getClassDef describe the message as a whole.
 */
namespace CymeFen
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// The root element name declared here is the same one getClassAttribute returns, so the
	/// attribute-driven view and the id-driven view name the same root; change both together.
	/// </summary>
	[Serializable][System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMServer_QLMReplicateDBReq")]
	[DataContractAttribute(Name="QLMReplicateDBReq")]
	public class QLMReplicateDBReq : CSMessageBase
	{
		 
		/// <summary>
		/// Backing store for jobId. It reads as 0 until something is assigned, and the flag below
		/// tells that 0 apart from an assigned 0.
		/// </summary>
		private System.Int64  jobIdField;
		/// <summary>
		/// jobId is written as an XML attribute, not a child element, and getFieldAttribute reports
		/// the same choice for id 633272.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobId")]
		[DataMemberAttribute(Name="jobId")]
		public System.Int64  jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = (System.Int64 ) value;
				// Every assignment raises the flag, including one made by a data-contract
				// deserializer or by setFieldValue, even when the value equals the default 0.
				this.jobIdFieldSpecified = true;
			}
		}
		public System.Boolean isjobIdSet{
			get{return this.jobIdFieldSpecified;}
            // The setter throws its value away, so this property only changes through the jobId
            // setter or by writing jobIdFieldSpecified directly.
            set {}
		}
		/// <summary>
		/// This flag is public and writable. Clearing it makes getFieldValue report jobId as unset
		/// while the stored number stays as it is.
		/// </summary>
		public bool jobIdFieldSpecified=false;
		 
		/// <summary>
		/// Starts null and the constructor does not create it. getFieldValue hands out a new empty
		/// list instead of ever returning null for this field.
		/// </summary>
		private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;
		[System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.QLMTableFileInfo")]
		[DataMemberAttribute(Name="tableInfoList")]
		public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList
		{
			get
			{
				return this.tableInfoListField;
			}
			set
			{
				this.tableInfoListField = (System.Collections.Generic.List<QLMTableFileInfo>) value;
				// Assigning null still sets the flag to true, but getFieldValue checks for null
				// first and then reports the field as unset.
				this.tableInfoListFieldSpecified = true;
			}
		}
		public System.Boolean istableInfoListSet{
			get{return this.tableInfoListFieldSpecified;}
            set {}
		}
		public bool tableInfoListFieldSpecified=false;
		 
		private System.Int32  clientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		[DataMemberAttribute(Name="clientId")]
		public System.Int32  clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = (System.Int32 ) value;
				this.clientIdFieldSpecified = true;
			}
		}
		public System.Boolean isclientIdSet{
			get{return this.clientIdFieldSpecified;}
            set {}
		}
		public bool clientIdFieldSpecified=false;
		 
		private System.Int32  monitoringPolicyIdField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="monitoringPolicyId")]
		[DataMemberAttribute(Name="monitoringPolicyId")]
		public System.Int32  monitoringPolicyId
		{
			get
			{
				return this.monitoringPolicyIdField;
			}
			set
			{
				this.monitoringPolicyIdField = (System.Int32 ) value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		public System.Boolean ismonitoringPolicyIdSet{
			get{return this.monitoringPolicyIdFieldSpecified;}
            set {}
		}
		public bool monitoringPolicyIdFieldSpecified=false;
		 
		/// <summary>
		/// Starts null and the constructor does not create a header.
		/// </summary>
		private QReqHeaderMsg headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute(Name="header")]
		public QReqHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = (QReqHeaderMsg ) value;
				this.headerFieldSpecified = true;
			}
		}
		public System.Boolean isheaderSet{
			get{return this.headerFieldSpecified;}
            set {}
		}
		public bool headerFieldSpecified=false;

        /// <summary>
        /// Leaves every field at its default and every specified flag false, so nothing counts as
        /// set until a setter runs.
        /// </summary>
        public QLMReplicateDBReq()
        {
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLMReplicateDBReq", "CymeFen", 258874857);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// Switching on fieldId % 10 narrows the candidates before the exact comparison; for
        /// example 633272 % 10 is 2, so only the jobId branch is tested. An id that matches no
        /// branch, such as the 0 that getNameToFieldId returns for an unknown name, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue, so the caller gets a copy, and
                        // changing it does not change this message.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11039834)
                    {
                        // A null list produces a new empty list and false even if the flag was
                        // true. That new list is not stored on the message, so later changes to it
                        // are lost.
                        if (tableInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CymeFen.QLMTableFileInfo>();
                            return false;
                        }
                        // Returns the live list, so adding items to it changes this message
                        // without touching the specified flag.
                        fieldValue = this.tableInfoList;
                        return this.tableInfoListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same rule as the list: a null header gives a fresh QReqHeaderMsg that is
                        // not kept, together with false.
                        if (header == null)
                        {
                            fieldValue = new CymeFen.QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching flag becomes true.
        /// Unboxing casts need the exact type: jobId needs a boxed long, and the two ids need a
        /// boxed int. A boxed int given for jobId, or a null given for any of these three value
        /// fields, throws. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11039834)
                    {
                        // Accepts null and marks the field set, but getFieldValue will still
                        // report it as unset.
                        this.tableInfoList = (System.Collections.Generic.List<CymeFen.QLMTableFileInfo>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        this.monitoringPolicyId = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (CymeFen.QReqHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty QLMTableFileInfo for the list field id, and null for every other id,
        /// including the scalar and header fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11039834) { return new CymeFen.QLMTableFileInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other name, including null, returns
        /// 0, and no branch in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "tableInfoList": return 11039834;
                case "clientId": return 2438726;
                case "monitoringPolicyId": return 3369557;
                case "header": return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, a type code and the id. The fourth
        /// argument is true only for tableInfoList, the one list-typed field. Ids that match
        /// nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KINT64, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11039834) 
                    {
                        return new XmlManagedMsg.Fdef("tableInfoList", XmlManagedMsg.PrimitiveType.KSTRUCT2, 11039834, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) 
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.KINT32, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3369557) 
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.KINT32, 3369557, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.KSTRUCT2, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same five descriptors that getFieldDef returns, with the three numeric fields
        /// first and then the list and the header, which is not the order they are declared in. A
        /// new list is built each call, so changes to it do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KINT64, 633272, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.KINT32, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.KINT32, 3369557, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tableInfoList", XmlManagedMsg.PrimitiveType.KSTRUCT2, 11039834, true, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.KSTRUCT2, 3465869, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, for each field and requested kind, an attribute that matches the declarations
        /// above. Numeric fields answer xmlattr, the list and header answer xmlelement, and the
        /// list also answers list. A kind the field does not carry returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // Built without a name; with no name the XmlSerializer uses the member
                            // name, which is jobId here.
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11039834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute("tableInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("QSMServerMsg.QLMTableFileInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name equals the one in the class
        /// declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QLMReplicateDBReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
