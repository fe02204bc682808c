/*
 * Request message that carries one SyncWebFolderInfo object, reachable both as a normal property
 * and through the integer-id field interface overridden from CSMessageBase. Setting syncInfo
 * raises a public Specified flag. The id-based methods first bucket an id by fieldId % 10 and then
 * compare it exactly, so a caller can resolve the name with getNameToFieldId and pass the result
 * to getFieldDef, getFieldValue or setFieldValue. The get methods return false for a value that is
 * unset or null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSyncWebFolderReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no code in this class creates the object itself.
        /// </summary>
        private SyncWebFolderInfo syncInfoField;
        
        /// <summary>
        /// Set true by the syncInfo setter and never reset here; being public, code outside the
        /// class can also change it.
        /// </summary>
        public bool syncInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncWebFolderInfo syncInfo {
            get {
                return this.syncInfoField;
            }
            set {
                this.syncInfoField = value;
                // Assigning null still marks the field specified, yet getFieldValue treats a null
                // value as unset and returns false.
                this.syncInfoFieldSpecified = true;
            }
        }
        public bool issyncInfoSet { 
            get {
                return this.syncInfoFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through syncInfo or the public field.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSyncWebFolderReq", "AppDataContract", 506916819);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit first: 4468201 % 10 = 1, so only case 1
            // can match it.
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 4468201))
                    {
                        // A null value yields a fresh empty SyncWebFolderInfo and false, so
                        // callers get a usable object but learn that nothing was set.
                        if ((syncInfo == null))
                        {
                            fieldValue = new SyncWebFolderInfo();
                            return false;
                        }
                        fieldValue = syncInfo;
                        return this.syncInfoFieldSpecified;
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
            case 1:
                if ((fieldId == 4468201))
                {
                    // The cast throws InvalidCastException if fieldValue is any other type; null
                    // passes and goes through the setter, which marks the field specified.
                    this.syncInfo = ((SyncWebFolderInfo)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, every id yields null here.
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncInfo":
                    return 4468201;
                default:
                    // Unknown names map to 0; 0 % 10 = 0 falls to the default branch of each id
                    // switch in this class.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 4468201))
                    {
                        return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4468201, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, holding the same definition getFieldDef returns
            // for this id.
            fields.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.OBJECT, 4468201, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if ((fieldId == 4468201))
                {
                    // Only the attribute kinds declared on syncInfo are answered; any other kind
                    // drops out to the null below.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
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
                // The data-contract marker is reported as IMWSDataContract; the XmlRoot returned
                // repeats the class's declared root name, empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
