/*
 * Wraps a single list of MsSyntexRestoreItem objects as a CSMessageBase message serialized to
 * TMMsg_MsSyntexRestoreItems, each item written as an unqualified listMsSyntexRestoreItems
 * element. As in the string-only message classes, the property setter raises a public Specified
 * flag. The overrides expose the list under field id 1297877, which ends in 7 and so sits in case
 * 7 of every switch. Unlike those classes, this one hands out new list elements through
 * getElementInstance and guards against a null list in getFieldValue.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MsSyntexRestoreItems : CSMessageBase {
        
        /// <summary>
        /// Starts null; nothing here creates the list, so it stays null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<MsSyntexRestoreItem> listMsSyntexRestoreItemsField;
        
        /// <summary>
        /// Assigning any list, or null, marks the field specified. The list object is stored as
        /// given, so later changes made by the caller show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listMsSyntexRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MsSyntexRestoreItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MsSyntexRestoreItem> listMsSyntexRestoreItems {
            get {
                return this.listMsSyntexRestoreItemsField;
            }
            set {
                this.listMsSyntexRestoreItemsField = value;
                this.listMsSyntexRestoreItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assigned values.
        /// </summary>
        public bool islistMsSyntexRestoreItemsSet {
            get {
                return this.listMsSyntexRestoreItemsFieldSpecified;
            }
            set {}
        }
        
        public bool listMsSyntexRestoreItemsFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsSyntexRestoreItems", "ValroRen", 212965431);
        }
        
        /// <summary>
        /// If the list is null, hands back a new empty list and returns false whatever the flag
        /// says, so the output is never null for this id. Otherwise it returns the stored list
        /// itself with its flag. Example: after setting the property to null, the flag is true but
        /// this still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877) // ValroRen.MsSyntexRestoreItems.listMsSyntexRestoreItems
                    {
                        if (this.listMsSyntexRestoreItems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MsSyntexRestoreItem>();
                            return false;
                        }
                        fieldValue = this.listMsSyntexRestoreItems;
                        return this.listMsSyntexRestoreItemsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the list type, so a value of any other type throws InvalidCastException; null
        /// is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877) // ValroRen.MsSyntexRestoreItems.listMsSyntexRestoreItems
                    {
                        this.listMsSyntexRestoreItems = (System.Collections.Generic.List<MsSyntexRestoreItem>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, returns a new, empty MsSyntexRestoreItem on every call; any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877) // ValroRen.MsSyntexRestoreItems.listMsSyntexRestoreItems
                    {
                        return new MsSyntexRestoreItem();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listMsSyntexRestoreItems":
                    return 1297877;
            }
            return 0;
        }
        
        /// <summary>
        /// The field is typed TYPE_CLASS with the fourth Fdef argument true, unlike the string
        /// fields elsewhere, which pass TYPE_STRING and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877) // ValroRen.MsSyntexRestoreItems.listMsSyntexRestoreItems
                    {
                        return new XmlManagedMsg.Fdef("listMsSyntexRestoreItems", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1297877, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a single-entry list equal to what getFieldDef builds for 1297877.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("listMsSyntexRestoreItems", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1297877, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For the list field, rebuilds an Unqualified XmlElementAttribute, a ListAttribute and an
        /// IMWSDataMember as new objects; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877) // ValroRen.MsSyntexRestoreItems.listMsSyntexRestoreItems
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.csxmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listMsSyntexRestoreItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.MsSyntexRestoreItem");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the same XmlRoot element name, empty namespace
        /// and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csserializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.csxmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItems"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
