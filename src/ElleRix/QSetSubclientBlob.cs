/*
 * Carries a string blob together with the appId and commCellId integers, all three as XML
 * attributes of a QSMGui_QSetSubclientBlob root element. appId and commCellId keep the same field
 * ids as in QGetSubclientBlob, so code working by id treats them alike in both messages. Each
 * setter raises a public Specified flag that getFieldValue returns. The id-based methods pick a
 * case by fieldId % 10 before an exact compare.
 */
namespace ElleRix {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_QSetSubclientBlob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class QSetSubclientBlob : CSMessageBase {
        
        /// <summary>
        /// As an XML attribute, the blob is written as a single attribute value; it starts null
        /// until assigned.
        /// </summary>
        private string blobField;
        
        private int appIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blob {
            get {
                return this.blobField;
            }
            set {
                // Assigning null still marks blob specified.
                this.blobField = value;
                this.blobFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isblobSet {
            // Mirrors blobFieldSpecified; the setter discards its value.
            get {
                return this.blobFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                // appId is an int, so an assigned 0 and an unset id hold the same value; only
                // appIdFieldSpecified separates them.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isappIdSet {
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
        public bool blobFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// All three flags start false and are raised only by the setters. Lacking DataMember, they
        /// stay out of DataContract serialization.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("QSetSubclientBlob","ElleRix",268435458);
        }

        /// <summary>
        /// 9142044, 3026845 and 1107017 end in 4, 5 and 7, so each gets its own case. A new object
        /// returns null for blob and 0 for the two ints, each with false. Unknown ids leave
        /// fieldValue alone and return false.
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
                case 5:
                    {
                        if (fieldId == 3026845)
                        {
                            fieldValue = blob;
                            return blobFieldSpecified;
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
        /// Assigns through the setters so each write raises its flag. For appId and commCellId, a
        /// null value throws NullReferenceException on unboxing and a non-int throws
        /// InvalidCastException. Unknown ids are ignored.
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
                case 5:
                    {
                        if (fieldId == 3026845)
                        {
                            // A null fieldValue passes this string cast and is stored, still
                            // marking blob specified.
                            blob = (string)fieldValue;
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
        /// Unknown names return 0, which ends in 0 and matches no case, so it reads as a miss in
        /// every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "blob" :
                    return 3026845;
                case "appId" :
                    return 9142044;
                case "commCellId" :
                    return 1107017;
                default:
                    return 0;
                }
        }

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
                case 5:
                    {
                        if (fieldId == 3026845)
                        {
                            // The blob is declared String to the framework, as the property
                            // itself is a string. How the content is encoded is left to the
                            // framework.
                            return new XmlManagedMsg.Fdef("blob",XmlManagedMsg.PrimitiveType.String,3026845,false,false);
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
        /// A new list on each call, ordered blob, appId, commCellId as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            defList.Add(new XmlManagedMsg.Fdef("blob",XmlManagedMsg.PrimitiveType.String,3026845,false,false));
            
            defList.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int,9142044,false,false));
            
            defList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.Int,1107017,false,false));
            
            return defList;
        }
        /// <summary>
        /// Answers only Xml_Attribute and Message_Attribute, mirroring the XmlAttribute and
        /// DataMember marks on each property. An unmatched id or attribute kind returns null.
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
                case 5:
                    {
                        if (fieldId == 3026845)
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
                // An id whose last digit is not 4, 5 or 7 returns null here, directly inside the
                // switch.
                default:
                    return null;
            }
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
                                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_QSetSubclientBlob") {
                                          Namespace = "",
                                          IsNullable = false,
                                          } ;
            default:
                return null;
         }
        }   
    }
}
