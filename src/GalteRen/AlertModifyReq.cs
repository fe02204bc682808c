/*
 * Request message with three members: the integers modifiedFlag and userId, written as XML
 * attributes, and a nested AlertDetail written as a child element. Each property setter also marks
 * its own *FieldSpecified flag, and the id-based accessors report those flags, so only members
 * that were assigned count as present. Field ids come from getNameToFieldId. The other methods
 * split them by fieldId % 10 (userId 4, alertDetail 5, modifiedFlag 7) and then match exactly.
 * getAllFields lists the members in the order modifiedFlag, userId, alertDetail.
 */
namespace GalteRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertModifyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute ()]
    public class AlertModifyReq : CSMessageBase
    {

        /// <summary>
        /// Backing integer for modifiedFlag; any int is stored as given and nothing here interprets
        /// its bits.
        /// </summary>
        private int modifiedFlagField;

        /// <summary>
        /// Nested detail; null until assigned.
        /// </summary>
        private AlertDetail alertDetailField;

        /// <summary>
        /// Backing integer for userId; 0 until assigned, with presence held in
        /// userIdFieldSpecified.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Written as an XML attribute. The setter records that a value was given, even when that
        /// value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int modifiedFlag {
            get {
                return this.modifiedFlagField;
            }
            set {
                this.modifiedFlagField = value;
                this.modifiedFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag follows only the modifiedFlag setter or the public field.
        /// </summary>
        public bool ismodifiedFlagSet {
            get {
                return this.modifiedFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; a null assignment still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember ()]
        public AlertDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; use alertDetail or alertDetailFieldSpecified instead.
        /// </summary>
        public bool isalertDetailSet {
            get {
                return this.alertDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute like modifiedFlag, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag cannot be changed through this property.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AlertModifyReq", "GalteRen", 16778225));
        }
        
        /// <summary>
        /// Trace: 11594197 % 10 = 7, so case 7 returns modifiedFlag with its flag; 2829894 % 10 = 4
        /// leads to userId. An id that shares a remainder but differs in value, such as 4, returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                        if ((fieldId == 2829894))
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        return false;
                case 5:
                        // 727245 % 10 = 5 selects the nested member.
                        if ((fieldId == 727245))
                        {
                            // A null member yields a new empty AlertDetail and false, so the
                            // caller never receives null; the new object is not stored.
                            if (((object)this.alertDetail == null))
                            {
                                fieldValue = new AlertDetail();
                                return false;
                            }
                            fieldValue = this.alertDetail;
                            return this.alertDetailFieldSpecified;
                        }
                        return false;
                case 7:
                        if ((fieldId == 11594197))
                        {
                            fieldValue = this.modifiedFlag;
                            return this.modifiedFlagFieldSpecified;
                        }
                        return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error, and each match assigns through the property, so
        /// its flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        // The unbox needs a boxed int exactly. A boxed long or uint throws.
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 727245))
                    {
                        // A reference cast: null passes and marks alertDetail specified while
                        // leaving it null, and any other type throws.
                        this.alertDetail = ((AlertDetail)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11594197))
                    {
                        // Same exact-int unbox rule as userId.
                        this.modifiedFlag = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 has no case in the other methods, so it is treated as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedFlag":
                    return 11594197;
                case "alertDetail":
                    return 727245;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both int members are described as PrimitiveType.Int and the nested one as MSG; each
        /// descriptor matches its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
                    }
                    return null;
                case 5:
                    if ((fieldId == 727245))
                    {
                        return (new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.MSG, 727245, false, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 11594197))
                    {
                        return (new XmlManagedMsg.Fdef("modifiedFlag", XmlManagedMsg.PrimitiveType.Int, 11594197, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from the property declarations: alertDetail comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
          allFields.Add(new Fdef("modifiedFlag", XmlManagedMsg.PrimitiveType.Int, 11594197, false, false));
          allFields.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
          allFields.Add(new Fdef("alertDetail", XmlManagedMsg.PrimitiveType.MSG, 727245, false, false));
          return allFields;
        }
        
        /// <summary>
        /// The int members report a plain XmlAttributeAttribute and the nested member an
        /// unqualified XmlElementAttribute, each also reporting the DataMember marker. Any other
        /// attribute name gives null, and an id with a known remainder but another value breaks out
        /// to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 727245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11594197))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes by enum value; unknown names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.MiraTo());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertModifyReq") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three flags are public and separate from the values, so clearing one makes
        /// getFieldValue report its member as unset without resetting the value.
        /// </summary>
        public bool modifiedFlagFieldSpecified = false;
        
        public bool alertDetailFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
    }
}
