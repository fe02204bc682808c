/*
 * Holds the scalar attributes of one inventory asset, without a property list, as a message that
 * can be serialized as XML. It exposes the same integer field-id interface as the other message
 * classes, and the id for each field name is the same as in InventoryAssetDetails. Each property
 * setter raises a public flag that starts false. getNameToFieldId turns names into ids, and the
 * get/set, definition and attribute methods switch on the id's last digit and then test the exact
 * id. Items of this class fill the assets list of InventoryAssetList.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlRoot("TorlaTia_InventoryAssetSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssetSummary : CSMessageBase
    {
        /// <summary>
        /// The int and enum fields default to 0 and the strings to null; the flags, not these
        /// values, show whether a field was assigned.
        /// </summary>
        private int createdAtField;
        private string nameField;
        private int lastCollectionTimeField;
        private string idField;
        private InventoryAssetType typeField;
        private DcubeJobState statusField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdAt
        {
            get
            {
                return this.createdAtField;
            }
            // Even assigning 0 raises the flag, so a later read through getFieldValue reports the
            // field as set.
            set
            {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property can only be changed by assigning createdAt or
        /// writing createdAtFieldSpecified directly.
        /// </summary>
        public bool iscreatedAtSet
        {
            get
            {
                return createdAtFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCollectionTime
        {
            get
            {
                return this.lastCollectionTimeField;
            }
            set
            {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }

        public bool islastCollectionTimeSet
        {
            get
            {
                return lastCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryAssetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        // constructor
        public InventoryAssetSummary() : base()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name with the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InventoryAssetSummary", "PrireVio", 2022095346);
            return ret;
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's flag. For example,
        /// 13488114 % 10 = 4 selects case 4 and returns status with statusFieldSpecified. An id
        /// whose last digit has a case but whose value differs, such as 0, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return (false);
                case 1:
                    if (fieldId == 11212481)
                    {
                        fieldValue = this.lastCollectionTime;
                        return lastCollectionTimeFieldSpecified;
                    }
                    return (false);
                case 3:
                    if (fieldId == 11169083)
                    {
                        fieldValue = this.createdAt;
                        return createdAtFieldSpecified;
                    }
                    return (false);
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return (false);
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return (false);
                // Both 3373707 and 13471027 end in 7, but this class has only name in that case;
                // 13471027 falls through to false here.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return (false);
            }
            return (false);
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the flag. A mismatched
        /// type throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (InventoryAssetType)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 11212481)
                    {
                        this.lastCollectionTime = (int)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 11169083)
                    {
                        this.createdAt = (int)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (DcubeJobState)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0, and no other method in the class
        /// matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createdAt":
                    return 11169083;
                case "name":
                    return 3373707;
                case "lastCollectionTime":
                    return 11212481;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef whose arguments match the matching entry in getAllFields;
        /// the fifth argument is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;

                case 1:
                    if (fieldId == 11212481)
                    {
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT, 11212481, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 11169083)
                    {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.INT, 11169083, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Six new definitions on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.INT, 11169083, false, false));
			ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INT, 11212481, false, false));
			ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));

            return ret;
        }

        /// <summary>
        /// Public fields that start false; writing one directly is the only way to clear it after a
        /// setter has raised it.
        /// </summary>
        public bool createdAtFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool lastCollectionTimeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Every field here is an XML attribute, so only XMLATTRIBUTE and DATAMEMBER are answered.
        /// Asking for XMLELEMENT or LIST ends at a break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11212481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11169083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute( );
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers DATACONTRACT, SERIALIZABLE and XMLROOT; the root element name and empty
        /// namespace repeat the class's declared XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
