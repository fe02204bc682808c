/*
 * Holds three text values, two single objects and a list, each paired with a public flag that its
 * property setter raises, and lets generic message code reach every field by numeric id instead of
 * by property. A caller turns a field name into an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue, which narrow the id by its last decimal digit before
 * comparing it exactly. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes the declarations carry, so the id tables and the
 * attribute lists must change together. The flags are the shared state read by the is*Set
 * properties and getFieldValue.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class is serializable both by XmlSerializer, under the root element
    /// CVModels_CreateAzureBlobInstanceCustomerManaged with an empty namespace, and by
    /// DataContract. getClassAttribute returns new instances of these same attributes, so a change
    /// here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceCustomerManaged", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateAzureBlobInstanceCustomerManaged : CSMessageBase
    {
        /// <summary>
        /// Null until credential is assigned. When it is null, getFieldValue hands out a new empty
        /// IdName and returns false rather than passing the null on.
        /// </summary>
        private IdName credentialField;

        private ObjectStorageContents contentsField;

        private string nameField;

        /// <summary>
        /// Holds whatever list reference the caller assigned. Changes the caller later makes to
        /// that list show up here without raising accessNodesFieldSpecified again.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.ObjectStorageAccessNodes> accessNodesField;

        private string hostURLField;

        private string storageAccountField;

        private IdName planField;

        /// <summary>
        /// Any assignment, including null, raises credentialFieldSpecified. Nothing in these
        /// properties lowers the flag again; only a direct write to the public field does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The value
        /// follows only the credential setter or a direct write of credentialFieldSpecified.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is written as an unqualified child element, like credential and plan, while the
        /// three strings are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ObjectStorageContents contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this to null still marks it specified, so isnameSet reports true while the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        /// <summary>
        /// The setter ignores its value, as with the other is*Set properties.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list has two element types. The ListAttribute on the property names the element type
        /// under PrireVio, while getFieldAttribute returns one naming CVModelsMsg. Keep
        /// both in mind when changing the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.ObjectStorageAccessNodes> accessNodes
        {
            // Returns the stored list itself, which may be null. Adding to it changes this
            // object's data but does not touch accessNodesFieldSpecified.
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Assigning replaces the whole list and raises the flag, even for null or an empty
                // list.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. No check of the text's format is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute like name and hostURL. Its flag is raised on every assignment, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element-form object like credential. getFieldValue substitutes a new IdName when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All the flags start false, so a new object reports every field as unset. Because the
        /// flags are public, they can be set or cleared directly without touching the stored
        /// values.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool contentsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool hostURLFieldSpecified = false;

        public bool storageAccountFieldSpecified = false;

        public bool planFieldSpecified = false;

        /// <summary>
        /// Returns the class name and namespace that identify this message type together with a
        /// fixed numeric code. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureBlobInstanceCustomerManaged", "PrireVio", 2016486748);
        }

        /// <summary>
        /// Getter method that retrieves the value of a property by its field id.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value. </param>
        /// <returns> true if the field's specified variable returned true </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks on the id's last decimal digit, then the exact id decides. For
            // example, 3443497 % 10 is 7, which leads to the case holding name, hostURL and plan,
            // and the exact comparison then picks plan. A negative id gives a negative remainder
            // and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null object field never reaches the caller. A new empty IdName is
                        // returned with false, even when credentialFieldSpecified is true because
                        // null was assigned.
                        if (object.ReferenceEquals(this.credential, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential; return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        // String fields return the stored value as it is, null included, along
                        // with the flag. A caller must use the return value, not a null check, to
                        // tell set from unset.
                        fieldValue = this.storageAccount; return this.storageAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)
                    {
                        if (object.ReferenceEquals(this.contents, null))
                        {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = this.contents; return this.contentsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    else if (fieldId == 8164007)
                    {
                        fieldValue = this.hostURL; return this.hostURLFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        if (object.ReferenceEquals(this.plan, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan; return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // When the list is null, a new empty list is handed back with false.
                        // Adding to that list does not change this object.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<PrireVio.ObjectStorageAccessNodes>();
                            return false;
                        }
                        fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached when no exact id matches, as for 4450381, which has digit 1 but is not
            // 4450391. fieldValue is then left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Setter method that sets the value of a property by its field id
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. An unknown id is ignored without
            // error, and no flag changes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // Each assignment goes through the property setter, so the flag is raised.
                        // A value of the wrong type throws InvalidCastException before anything is
                        // stored, while null is accepted and stored.
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        this.storageAccount = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)
                    {
                        this.contents = (ObjectStorageContents)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 8164007)
                    {
                        this.hostURL = (string)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The given list is stored by reference, so later changes the caller makes
                        // to it are seen here.
                        this.accessNodes = (List<PrireVio.ObjectStorageAccessNodes>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For complex fields, get an element of the list with the specified field id.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> null if the field id is wrong</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so any other id returns null. For 8727469,
            // each call returns a new empty ObjectStorageAccessNodes.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                        return new PrireVio.ObjectStorageAccessNodes();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id of the specified field.
        /// </summary> 
        /// <param name="fieldName"> The field name. </param>
        /// <returns> 0 if the field name is wrong </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name falls out of the switch
            // and yields 0, which no field here uses, so callers can test for 0.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "hostURL":
                    return 8164007;
                case "storageAccount":
                    return 1978162;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Gets the definition of the specified field.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> null if the field id is wrong </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, type, id and two flags. CLASS marks
            // the object and list fields, and STRING marks the three attribute fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)
                    {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.CLASS, 3103514, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else if (fieldId == 8164007)
                    {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only here, on the list-typed field.
                        // getAllFields repeats the same values, so both places must change
                        // together.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The three strings come first and the object fields
        /// follow, not in declaration order. Each entry must agree with what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false),
                new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false),
                new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.CLASS, 3103514, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false)
            };
        }

        /// <summary>
        /// Gets the attribute instance of the specified attribute on the specified field.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="attributeName"> The attribute name. </param>
        /// <returns> null if the field id is wrong </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the attributes declared on the property. That is
            // XmlElement with unqualified form for object fields, XmlAttribute for strings, and
            // IMWSDataMember where the property carries DataMember. Asking a field for an
            // attribute it lacks, such as XMLATTRIBUTEATTRIBUTE on credential, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8164007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            // The element name accessNodes is given explicitly, as in the
                            // property's XmlElement attribute.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name here is under CVModelsMsg, while the ListAttribute on
                            // the property uses PrireVio.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the attribute instance of the specified attribute from the class definition.
        /// </summary>
        /// <param name="attributeName"> The attribute name. </param>
        /// <returns> null if the class has no such attribute </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class. The XmlRoot instance repeats the root
            // name with an empty namespace and IsNullable false, and any other attribute kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceCustomerManaged") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
