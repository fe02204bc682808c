/*
 * Holds one inventory asset's attributes and a list of name/value properties as a message that can
 * be serialized as XML, and exposes the same data through the integer field-id interface that
 * CSMessageBase declares. Every property setter also raises a public flag that starts false, so
 * callers can tell a value that was assigned from one left at its default. Callers first turn a
 * field name into an id with getNameToFieldId. They then use that id with getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Each of those methods
 * first picks a case from the id's last digit and then compares the exact id. getAllFields and
 * getClassAttribute describe the whole message without needing an id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds its own XmlRootAttribute with the same element name, empty
    /// namespace and IsNullable value, so a change to these attributes is not reflected there
    /// unless it is made in both places.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("TorlaTia_InventoryAssetDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssetDetails : CSMessageBase
    {
        /// <summary>
        /// The int and enum backing fields start at 0 and the string and list fields start at null;
        /// reading a property before it is assigned returns that default while its flag stays
        /// false, so only the flag tells an unset 0 from an assigned 0.
        /// </summary>
        private int createdAtField;
        private string nameField;
        private int lastCollectionTimeField;
        private string idField;
        private InventoryAssetType typeField;
        /// <summary>
        /// Starts null and is never created by this class; only the properties setter or
        /// setFieldValue gives it a list.
        /// </summary>
        private List<NameValue> propertiesField;
        private DcubeJobState statusField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdAt
        {
            get
            {
                return this.createdAtField;
            }
            // Any assignment, including 0 or the same value again, sets the flag to true; no
            // setter here ever sets a flag back to false.
            set
            {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes an assignment to this property do nothing; the value always comes
        /// from createdAtFieldSpecified.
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

        [XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameValue> properties
        {
            get
            {
                return this.propertiesField;
            }
            // Assigning null still sets propertiesFieldSpecified to true, but getFieldValue then
            // reports this field as not set because the list is null.
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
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
        public InventoryAssetDetails() : base()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name with the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("InventoryAssetDetails", "PrireVio", 2014905486);
            return ret;
        }

        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns that field's
        /// specified flag, so a false result can still come with a default value. For example,
        /// 13471027 % 10 = 7 selects case 7; the test for 3373707 fails and the test for 13471027
        /// matches, so the properties list is returned. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; a negative id gives a negative remainder,
            // such as -3, which matches no case and returns false.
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
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        // A null list is replaced by a new empty list so the caller can still
                        // iterate, and false is returned even if the flag is true. That list is
                        // not stored on the instance, so items added to it do not reach
                        // properties.
                        if (this.properties == null)
                        {
                            fieldValue = new List<NameValue>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = properties;
                        }
                        return propertiesFieldSpecified;
                    }
                    return (false);
            }
            return (false);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// flag. A value of the wrong runtime type throws InvalidCastException. A null passed for
        /// an int or enum field throws NullReferenceException on unboxing. An unknown id is ignored
        /// without error.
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
                    if (fieldId == 13471027)
                    {
                        // The cast stores the caller's list reference itself, so later changes the
                        // caller makes to that list show up in this message.
                        this.properties = (List<NameValue>)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a fresh, empty NameValue only for the properties list id; every other id,
        /// including the scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13471027)
                    {
                        return new NameValue();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case; an unknown name returns 0. Because 0 % 10 = 0
        /// reaches case 0 but fails the 3575610 test, an id of 0 reads as not set, sets nothing and
        /// has no definition in the other methods.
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
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. The fourth argument is true only for the list field and the fifth only for
        /// the two enum fields.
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
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.LST, 13471027, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seven definitions on each call. Here status comes before
        /// properties, unlike the order in getNameToFieldId, so the position of an entry does not
        /// match the order in that method.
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
			ret.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.LST, 13471027, true, false));

            return ret;
        }

        /// <summary>
        /// Because these flags are public fields, code can write them directly, and that is the
        /// only way to clear one after a setter has raised it.
        /// </summary>
        public bool createdAtFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool lastCollectionTimeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Rebuilds, per field, attribute objects that match the attributes declared on the
        /// properties: XMLATTRIBUTE and DATAMEMBER for the scalar fields, and XMLELEMENT, LIST and
        /// DATAMEMBER for properties. Any other kind ends at a break and returns null. For example,
        /// XMLELEMENT for id 3373707 matches no inner case, the properties test fails, and null is
        /// returned.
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
                                return new XmlManagedMsg.IMWSDataMember( );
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
                                return new XmlManagedMsg.IMWSDataMember( );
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
                                return new XmlManagedMsg.IMWSDataMember( );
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
                                return new XmlManagedMsg.IMWSDataMember( );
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
                                return new XmlManagedMsg.IMWSDataMember( );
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
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Mirrors the XmlElement declared on the properties property: the
                                // same element name, without namespace qualification.
                                return new XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only DATACONTRACT, SERIALIZABLE and XMLROOT with a new attribute instance; every
        /// other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
