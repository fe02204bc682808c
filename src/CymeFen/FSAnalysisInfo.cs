/*
 * Holds three optional lists (users, file system names and groups) and exposes them two ways: as
 * serializable properties, and through integer field-id overrides of CSMessageBase. Each property
 * setter raises a public Specified flag, and getFieldValue returns that flag so a caller can tell
 * an assigned list from one never set. The id-based methods first switch on fieldId % 10 and then
 * compare the full id. The ids in getNameToFieldId, getFieldDef, getAllFields and every switch
 * must therefore stay identical. FSUser and FSGroup supply the element objects for the two object
 * lists.
 */
namespace CymeFen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_FSAnalysisInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class FSAnalysisInfo : CSMessageBase {
        
        /// <summary>
        /// This list and the two below start null and nothing here allocates them, so reading a
        /// property before assignment yields null.
        /// </summary>
        private System.Collections.Generic.List<FSUser> userField;
        
        private System.Collections.Generic.List<string> fileSystemNameField;
        
        private System.Collections.Generic.List<FSGroup> groupField;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own unwrapped "user" element. The
        /// ListAttribute names the item type for the message framework. getFieldAttribute rebuilds
        /// matching copies of these marks by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.FSUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FSUser> user {
            get {
                return this.userField;
            }
            // Any assignment, null included, marks the field specified. getFieldValue still
            // answers false for a null list, so the flag alone does not promise a list is present.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isuserSet {
            // Only the user setter or a direct write to userFieldSpecified changes this value.
            get {
                return this.userFieldSpecified;
            }
            // The assigned value is discarded.
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlElementAttribute("fileSystemName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isfileSystemNameSet {
            // Same pattern as isuserSet: it mirrors fileSystemNameFieldSpecified and ignores
            // assignment.
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.FSGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FSGroup> group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. Clearing
        /// one by hand makes getFieldValue report its field as unset while the list stays in place.
        /// Having no DataMember mark, the flags are left out of DataContract serialization.
        /// </summary>
        public bool fileSystemNameFieldSpecified = false;
        
        public bool groupFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSAnalysisInfo","CymeFen",263311127);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For a known list id whose property is null, it substitutes a new empty list and
        /// returns false, so callers never receive null for a known id. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. 6871030 % 10 is
            // 0, while 3599307 and 14743167 both end in 7, so user and group share one case.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6871030)
                        {
                            if (fileSystemName == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = fileSystemName;
                                return fileSystemNameFieldSpecified;
                            }
                        }
                        else
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            if (user == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FSUser>();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Collections.Generic.List<FSUser>)user;
                                return userFieldSpecified;
                            }
                        }
                        else if (fieldId == 14743167)
                        {
                            if (group == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FSGroup>();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Collections.Generic.List<FSGroup>)group;
                                return groupFieldSpecified;
                            }
                        }
                        else
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// Specified flag. The value must already be the exact list type for the id, or the cast
        /// throws InvalidCastException. A null value passes the cast and is stored as null with the
        /// flag still raised. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6871030)
                        {
                            fileSystemName = (System.Collections.Generic.List<string>)fieldValue;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            user = (System.Collections.Generic.List<FSUser>)fieldValue;
                        }
                        else if (fieldId == 14743167)
                        {
                            group = (System.Collections.Generic.List<FSGroup>)fieldValue;
                        }
                    }
                    break;
            } 
        }

        /// <summary>
        /// Returns a new, empty FSUser or FSGroup for the two object lists. fileSystemName holds
        /// strings and has no case here, so its id yields null, like any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    {
                    if (fieldId == 3599307)
                       {
                            return new FSUser();
                        }
                        else if (fieldId == 14743167)
                       {
                            return new FSGroup();
                        }
                        else
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps an element name to its field id by exact, case-sensitive match. These are the same
        /// ids the switches test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "user" :
                    return 3599307;
                case "fileSystemName" :
                    return 6871030;
                case "group" :
                    return 14743167;
                default:
                    // Unknown names give 0, which every other method treats as a miss. 0 % 10
                    // lands in case 0, fails the comparison with 6871030, and so returns false or
                    // null.
                    return 0;
                }
        }

        /// <summary>
        /// Builds a fresh descriptor matching the one in getAllFields. user and group are typed
        /// List, while fileSystemName, also a list, is described by its String item type. All three
        /// pass true as the fourth argument, where the scalar fields of FSUser and FSGroup pass
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6871030)
                        {
                            return new XmlManagedMsg.Fdef("fileSystemName",XmlManagedMsg.PrimitiveType.String,6871030,true,false);
                        }
                        else
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.List,3599307,true,false);
                        }
                        else if (fieldId == 14743167)
                        {
                            return new XmlManagedMsg.Fdef("group",XmlManagedMsg.PrimitiveType.List,14743167,true,false);
                        }
                        else
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            defList.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.List,3599307,true,false));
            
            defList.Add(new XmlManagedMsg.Fdef("fileSystemName",XmlManagedMsg.PrimitiveType.String,6871030,true,false));
            
            defList.Add(new XmlManagedMsg.Fdef("group",XmlManagedMsg.PrimitiveType.List,14743167,true,false));
            
            return defList;
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes that decorate the matching property. Xml_Element
        /// gives an unqualified XmlElement with the element name, List_Attribute gives the item
        /// type name, and Message_Attribute gives an IMWSDataMember in place of DataMember. Any
        /// other kind, such as Xml_Attribute, returns null because these fields are elements, not
        /// XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6871030)
                        {
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileSystemName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List_Attribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.Message_Attribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                default:
                                     return null;
                            }
                        }
                        else
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List_Attribute:
                                    // This element type name is written with a QSMServerMsg
                                    // namespace, unlike the CymeFen name in the
                                    // ListAttribute on the property. Any code that compares the
                                    // two sees different strings.
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.FSUser");
                                case XmlManagedMsg.AttributeEnum.Message_Attribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                default:
                                     return null;
                            }
                        }
                        else if (fieldId == 14743167)
                        {
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute("group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List_Attribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.FSGroup");
                                case XmlManagedMsg.AttributeEnum.Message_Attribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                default:
                                     return null;
                            }
                        }
                        else
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers for the class-level marks: IMWSDataContract, Serializable, and an XmlRoot whose
        /// name, empty namespace and IsNullable match the attribute on the class declaration, so a
        /// rename must change both. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.MsgContract_Attribute: 
                                     return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableMessage_Attribute: 
                                     return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement_Attribute: 
                                     return new System.Xml.Serialization.XmlRootAttribute("QSMServer_FSAnalysisInfo") {
                                          Namespace = "",
                                          IsNullable = false,
                                          } ;
            default:
                return null;
         }
        }   
    }
}
