/*
 * Response message that carries a list of EdgeDriveContent items plus a GenericResp error, both
 * serialized as unqualified XML elements under App_GetEdgeDriveSelectiveSyncContentResp. Each
 * property setter raises a public Specified flag. The overridden id-based methods find fields by
 * fieldId % 10 and then by an exact id; both ids here end in 4. getElementInstance supplies new
 * EdgeDriveContent objects for the list, and getFieldDef and getAllFields mark that field as a
 * list.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeDriveSelectiveSyncContentResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so a caller reading the
        /// property must handle null.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;
        
        private GenericResp errorField;
        
        public bool selectiveItemsToSyncFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list property, XmlSerializer writes each entry as its own
        /// selectiveItemsToSync element instead of wrapping them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                this.selectiveItemsToSyncField = value;
                // Assigning the list, even null, marks it specified; adding items to an existing
                // list through the getter leaves the flag as it was.
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }
        public bool isselectiveItemsToSyncSet { 
            get {
                return this.selectiveItemsToSyncFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { 
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveSelectiveSyncContentResp", "AppDataContract", 511577769);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Both ids share bucket 4 (2707354 % 10 = 4 and 12898824 % 10 = 4), so the exact
                // comparisons below decide between the list and the error.
                case 4:
                    if ((fieldId == 2707354))
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check but must read the result to learn that nothing was
                        // set.
                        if ((selectiveItemsToSync == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
                            return false;
                        }
                        // The stored list itself is handed out, since List is a reference type, so
                        // changes the caller makes to it show up in this message.
                        fieldValue = selectiveItemsToSync;
                        return this.selectiveItemsToSyncFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A null error comes back as a fresh GenericResp with false, so to callers
                        // a null error and an unset one look alike.
                        if ((error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                if ((fieldId == 2707354))
                {
                    // The cast requires exactly List<EdgeDriveContent>; any other list or element
                    // type throws InvalidCastException, while null passes and marks the field
                    // specified.
                    this.selectiveItemsToSync = ((System.Collections.Generic.List<EdgeDriveContent>)(fieldValue));
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            // Only the list field has an element type; each call returns a new EdgeDriveContent
            // for building a list entry, and null for error or any other id.
            case 4:
                if ((fieldId == 2707354))
                {
                    return new EdgeDriveContent();
                }
                return null;
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectiveItemsToSync":
                    return 2707354;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 2707354))
                    {
                        // The fourth argument is true only for this list field, the same field
                        // getElementInstance creates entries for.
                        return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.OBJECT, 2707354, true, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, with the same two definitions getFieldDef returns.
            fields.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.OBJECT, 2707354, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 4:
                if ((fieldId == 2707354))
                {
                    // The list field also answers ListAttribute besides the element and
                    // data-member attributes; other kinds drop out to the shared null.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the list's attribute, this one has no element name, so
                                // XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class declaration: root name
                    // App_GetEdgeDriveSelectiveSyncContentResp, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
