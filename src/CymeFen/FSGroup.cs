/*
 * Holds one group as a string name and an integer id, both written as XML attributes of the
 * element rather than as child elements. FSAnalysisInfo creates these objects for its group list.
 * Setters raise public Specified flags that getFieldValue returns. The id-based methods pick a
 * case by fieldId % 10 and then compare the full id.
 */
namespace CymeFen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_FSGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class FSGroup : CSMessageBase {
        
        private string groupNameField;
        
        private int groupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                // Assigning null still marks groupName specified.
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isgroupNameSet {
            // Mirrors groupNameFieldSpecified; assigning to it has no effect.
            get {
                return this.groupNameFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                // groupId is an int, so an unset id and an assigned 0 hold the same value; only
                // groupIdFieldSpecified tells them apart.
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        /// \cond EXCLUDE_FROM_DOCS
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// \endcond
        public bool groupNameFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and are raised only by the setters. They carry no DataMember
        /// mark, so they stay out of DataContract serialization.
        /// </summary>
        public bool groupIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("FSGroup","CymeFen",263484850);
        }

        /// <summary>
        /// Returns the value and whether it was set. An unset groupId still boxes its default, so a
        /// new object gives fieldValue 0 and returns false. For groupName the value may be null. An
        /// id that does not match exactly leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8215546 ends in 6 and 9997738 ends in 8, so each field has its own case.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8215546)
                        {
                            fieldValue = groupId;
                            return groupIdFieldSpecified;
                        }
                        else
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 9997738)
                        {
                            fieldValue = groupName;
                            return groupNameFieldSpecified;
                        }
                        else
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters so the matching flag rises. A null value for groupId throws
        /// NullReferenceException on unboxing, and a boxed type other than int throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8215546)
                        {
                            groupId = (int)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 9997738)
                        {
                            groupName = (string)fieldValue;
                        }
                    }
                    break;
            } 
        }

        /// <summary>
        /// Neither field is a list, so every id returns null; the case 6 branch does nothing.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which matches no case in the switches and so reads as a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "groupName" :
                    return 9997738;
                case "groupId" :
                    return 8215546;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// Both descriptors pass false as the fourth argument, unlike the list fields of
        /// FSAnalysisInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8215546)
                        {
                            return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Int,8215546,false,false);
                        }
                        else
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 9997738)
                        {
                            return new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.String,9997738,false,false);
                        }
                        else
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with groupName first as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            defList.Add(new XmlManagedMsg.Fdef("groupName",XmlManagedMsg.PrimitiveType.String,9997738,false,false));
            
            defList.Add(new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.Int,8215546,false,false));
            
            return defList;
        }
        /// <summary>
        /// Only Xml_Attribute and Message_Attribute are answered, mirroring the XmlAttribute and
        /// DataMember marks on the properties. Xml_Element, List_Attribute or any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8215546)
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
                case 8:
                    {
                        if (fieldId == 9997738)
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
        /// The returned XmlRoot matches the one on the class declaration and has to be kept in step
        /// with it.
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
                                     return new System.Xml.Serialization.XmlRootAttribute("QSMServer_FSGroup") {
                                          Namespace = "",
                                          IsNullable = false,
                                          } ;
            default:
                return null;
         }
        }   
    }
}
