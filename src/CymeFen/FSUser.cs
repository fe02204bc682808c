/*
 * Holds one user as a string name and an integer id, both written as XML attributes of the
 * element. FSAnalysisInfo creates these objects for its user list. Setters raise public Specified
 * flags that getFieldValue returns. The id-based methods switch on fieldId % 10 before an exact
 * compare.
 */
namespace CymeFen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_FSUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class FSUser : CSMessageBase {
        
        private string userNameField;
        
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Any value, null included, marks userName specified.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isuserNameSet {
            // Mirrors userNameFieldSpecified; the setter ignores its value.
            get {
                return this.userNameFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Zero is both a possible userId and the default, so userIdFieldSpecified is the
                // only way to tell an assigned 0 from an unset one.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and are raised only by the setters. Lacking DataMember, they stay
        /// out of DataContract serialization.
        /// </summary>
        public bool userIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("FSUser","CymeFen",254622264);
        }

        /// <summary>
        /// Both ids end in 4 (1768694 and 2829894), so one case holds both and the exact compare
        /// picks the field. A new object yields null for userName and 0 for userId, with false
        /// returned both times.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }
                        else if (fieldId == 2829894)
                        {
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        }
                        else
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters so the flag rises. For userId the value must be a boxed int:
        /// null throws NullReferenceException and another type throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            userName = (string)fieldValue;
                        }
                        else if (fieldId == 2829894)
                        {
                            userId = (int)fieldValue;
                        }
                    }
                    break;
            } 
        }

        /// <summary>
        /// No field is a list, so every id returns null; the case 4 branch is empty.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0. 0 % 10 is 0, which has no case in these switches, so a lookup
        /// with it falls through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userName" :
                    return 1768694;
                case "userId" :
                    return 2829894;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// Both descriptors pass false as the fourth argument, like the scalar fields of FSGroup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                        }
                        else if (fieldId == 2829894)
                        {
                            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int,2829894,false,false);
                        }
                        else
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with userName before userId as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            defList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false));
            
            defList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int,2829894,false,false));
            
            return defList;
        }
        /// <summary>
        /// Answers only Xml_Attribute and Message_Attribute, matching the XmlAttribute and
        /// DataMember marks on the properties. Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Message_Attribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                default:
                                     return null;
                            }
                        }
                        else if (fieldId == 2829894)
                        {
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The XmlRoot returned matches the one on the class declaration, so a rename must change
        /// both.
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
                                     return new System.Xml.Serialization.XmlRootAttribute("QSMServer_FSUser") {
                                          Namespace = "",
                                          IsNullable = false,
                                          } ;
            default:
                return null;
         }
        }   
    }
}
