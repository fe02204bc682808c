/*
 * Defines the reply to the replicate request, holding a header and an error message object, each
 * optional and each written as an XML element. It follows the same pattern as the request: each
 * setter raises a public specified flag, and the id-based methods dispatch on the two field ids by
 * fieldId % 10 before an exact match. It has no list fields, so getElementInstance never returns
 * an object.
 */
namespace CymeFen
{
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	[Serializable][System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMServer_QLMReplicateDBResp")]
	[DataContractAttribute(Name="QLMReplicateDBResp")]
	public class QLMReplicateDBResp : CSMessageBase
	{
		 
		/// <summary>
		/// Null until assigned. getFieldValue reports a null header as unset whatever its flag
		/// says.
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
				// Setting null still raises the flag, and getFieldValue's null check then
				// overrides it.
				this.headerFieldSpecified = true;
			}
		}
		public System.Boolean isheaderSet{
			get{return this.headerFieldSpecified;}
            set {}
		}
		public bool headerFieldSpecified=false;
		 
		/// <summary>
		/// Null until assigned. getFieldValue gives a fresh QErrorMsg when it is null, so a reply
		/// with no error reads as an empty object together with a false result.
		/// </summary>
		private QErrorMsg errorMsgField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute(Name="errorMsg")]
		public QErrorMsg errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = (QErrorMsg ) value;
				// Assigning null marks the field set, yet getFieldValue still reports it as unset
				// because it checks for null first.
				this.errorMsgFieldSpecified = true;
			}
		}
		public System.Boolean iserrorMsgSet{
			get{return this.errorMsgFieldSpecified;}
            set {}
		}
		/// <summary>
		/// Public and writable, so clearing it makes getFieldValue report errorMsg as unset even
		/// while an object is stored.
		/// </summary>
		public bool errorMsgFieldSpecified=false;

        public QLMReplicateDBResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLMReplicateDBResp", "CymeFen", 257269733);
        }

        /// <summary>
        /// Worked dispatch: 3588185 % 10 is 5, which selects the errorMsg branch, and 3465869 % 10
        /// is 9, which selects header. Any other id, such as 0, falls through and returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        if (errorMsg == null)
                        {
                            // This empty object is not stored, so each call on a null field
                            // returns a different instance.
                            fieldValue = new CymeFen.QErrorMsg();
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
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
        /// Both casts are reference conversions, so null is accepted, stored and marked set. An
        /// object of another type throws InvalidCastException. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        this.errorMsg = (CymeFen.QErrorMsg)fieldValue;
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

        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so the result is null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "errorMsg": return 3588185;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185) 
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.KSTRUCT2, 3588185, false, false);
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
        /// Lists header first and then errorMsg, the same order as getNameToFieldId. A new list is
        /// built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.KSTRUCT2, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.KSTRUCT2, 3588185, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are elements, so requests for xmlattr or list return null, and so do
            // unknown ids.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// The root name matches the XmlRoot on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QLMReplicateDBResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
