/*
 * Carries a cluster name and an integer status as XML attributes of a serializable message, and
 * exposes both through the numeric field-id interface overridden from CSMessageBase. The property
 * setters raise the matching public Specified flags, which getFieldValue returns alongside the
 * value and the isSet getters report. The id methods route by the last decimal digit and then test
 * the full id: status 13488114 lands in case 4 and clusterName 15889317 in case 7.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_SendLogFilesBriderenClusterScheduleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogFilesBriderenClusterScheduleInfo : CSMessageBase {
        
        private string clusterNameField;
        
        /// <summary>
        /// Defaults to 0 until assigned; statusFieldSpecified separates that default from an
        /// assigned 0.
        /// </summary>
        private int statusField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                // Null is stored and still marks clusterName specified.
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            set {
            }
            get {
                return this.clusterNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            set {
            }
            get {
                return this.statusFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesBriderenClusterScheduleInfo", "ValroRen", 217761015);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // For example, fieldId 13488114 gives slot 4 and returns the boxed status with
            // statusFieldSpecified; 15889314 also gives slot 4 but fails the full-id test, so the
            // method returns false without writing fieldValue.
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 15889317) {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
                }
            } // switch slot
            // False here comes from an unknown id, while false from a case means a known but
            // unassigned field.
            return false;;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 13488114) {
                        // Requires an exact boxed int; null or another numeric type throws before
                        // the setter, leaving statusFieldSpecified unchanged.
                        status = (int)fieldValue;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 15889317) {
                        // A non-string object throws InvalidCastException; null is accepted.
                        clusterName = (string)fieldValue;
                    }
                    break;
                }
            } // switch slot
        }
        public override System.Object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                // Returns null for every id.
                default: {
                    return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "clusterName": return 15889317;
                case "status": return 13488114;
                // Exact, case-sensitive name match; anything else yields 0.
                default: return 0;
            } // switch
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                case 4:{
                    // Matches the entry built in getAllFields; a change to a field's name, type or
                    // id has to be made in both places and in the other id switches.
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false); }
                    break;
                }
                case 7:{
                    if (fieldId == 15889317) { return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.StringType, 15889317, false, false); }
                    break;
                }
            } // switch slot
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fresh list each call, in declaration order: clusterName, then status.
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.StringType, 15889317, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            // Both fields are plain XML attributes, so only XMLATTRIBUTE and
                            // DATAMEMBER return an attribute; other requests fall to null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 7:{
                    if (fieldId == 15889317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
            } // switch slot
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class.
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesBriderenClusterScheduleInfo") { Namespace="", IsNullable=false }; }
                default: {return null;};
            } // switch attributeName
        }
        
        /// <summary>
        /// Set to true by the clusterName setter, including through setFieldValue; nothing here
        /// resets it.
        /// </summary>
        public bool clusterNameFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
