/*
 * Holds a request message whose only content is a ShareInfo block, written as a child element
 * under the root App_ReShareSharedFolderReq. The shareInfo setter raises the public
 * shareInfoFieldSpecified flag. The CSMessageBase overrides expose that single field to the
 * XmlManagedMsg layer under id 11477293, routed through case 3 because 11477293 % 10 = 3.
 */
namespace AppDataContract
{


    /// <summary>
    /// Serialized as the root element App_ReShareSharedFolderReq with an empty namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ReShareSharedFolderReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset.
        /// </summary>
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// Public, so outside code can set or clear it directly; false until the shareInfo setter
        /// runs.
        /// </summary>
        public bool shareInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Assigning null still sets the flag to true.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of shareInfoFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReShareSharedFolderReq", "AppDataContract", 505601919);
        }
        
        /// <summary>
        /// Only 11477293 is recognized. Other ids, including other ids ending in 3, return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 3:
                {
                    //  shareInfo
                    if (fieldId == 11477293)
                    {
                        // A null shareInfo comes back as a new default ShareInfo with false; the
                        // stored field stays null.
                        if ((this.shareInfo == null))
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return shareInfoFieldSpecified;
                    }
                    return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A wrong type throws
        /// InvalidCastException, and null is stored while still marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 3:
                {
                    //  shareInfo
                    if (fieldId == 11477293)
                    {
                        this.shareInfo = ((ShareInfo)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// shareInfo is a single message rather than a list, so the switch is empty and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "shareInfo", including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareInfo":
                    return 11477293;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Describes shareInfo as a Message with both flags false; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 3:
                {
                    //  shareInfo
                    if (fieldId == 11477293)
                    {
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.Message, 11477293, false, false);
                    }
                    return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Holds the same single descriptor getFieldDef builds; the two must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.Message, 11477293, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Answers element and data-member queries for shareInfo only. Every other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
                case 3:
                {
                    //  shareInfo
                    if (fieldId == 11477293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, repeating the declared root
        /// name and empty namespace for XmlRootAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq"){Namespace = "", IsNullable = false};
                }
            }
            
            return null;
        }
    }
}
