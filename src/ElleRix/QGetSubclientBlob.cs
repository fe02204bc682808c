/*
 * Carries two integers, appId and commCellId, as XML attributes of a QSMGui_QGetSubclientBlob root
 * element. QSetSubclientBlob uses the same field ids for the same two names, adding a blob.
 * Setters raise public Specified flags, and getFieldValue returns them so a caller can tell an id
 * never assigned from one set to 0. The id-based methods pick a case by fieldId % 10, then compare
 * the full id.
 */
namespace ElleRix {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_QGetSubclientBlob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class QGetSubclientBlob : CSMessageBase {
        
        private int appIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                // Assigning any value, 0 included, marks appId specified.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isappIdSet {
            // Mirrors appIdFieldSpecified; the setter discards its value.
            get {
                return this.appIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and are raised only by the setters. Lacking DataMember, they stay
        /// out of DataContract serialization.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("QGetSubclientBlob","ElleRix",268435457);
        }

        /// <summary>
        /// 9142044 ends in 4 and 1107017 ends in 7, so each field has its own case. Both are ints,
        /// so an unset id comes back as 0 with false. An unmatched id leaves fieldValue alone and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        else
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                        else
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters so the flags rise. The value must be a boxed int: null
        /// throws NullReferenceException on unboxing and another type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            appId = (int)fieldValue;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            commCellId = (int)fieldValue;
                        }
                    }
                    break;
            } 
        }

        /// <summary>
        /// Neither field is a list, so every id returns null; the case 4 branch is empty.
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
        /// Unknown names return 0, which ends in 0, matches no case and so reads as a miss
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appId" :
                    return 9142044;
                case "commCellId" :
                    return 1107017;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// Both descriptors are Int, with false as the fourth argument, and repeat the ids used in
        /// the switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int,9142044,false,false);
                        }
                        else
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.Int,1107017,false,false);
                        }
                        else
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with appId before commCellId as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            defList.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int,9142044,false,false));
            
            defList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.Int,1107017,false,false));
            
            return defList;
        }
        /// <summary>
        /// Answers only Xml_Attribute and Message_Attribute, mirroring the property marks. Any
        /// other kind or unmatched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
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
                case 7:
                    {
                        if (fieldId == 1107017)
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
        /// The XmlRoot returned matches the one on the class declaration, so both must change
        /// together.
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
                                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_QGetSubclientBlob") {
                                          Namespace = "",
                                          IsNullable = false,
                                          } ;
            default:
                return null;
         }
        }   
    }
}
