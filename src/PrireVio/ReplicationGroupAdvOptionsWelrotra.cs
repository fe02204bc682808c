/*
 * Holds two bool settings written as XML attributes and exposes them two ways. Property setters
 * raise public specified flags, and id-keyed methods follow the same scheme as
 * ReplicationGroupAdvOptionsEvteTo. Ids are routed by their last decimal digit: 6373310 ends in 0
 * and 16485839 ends in 9, so only those two buckets have cases. Any other id returns false or
 * null, or is ignored. Neither member is a list or message, so getElementInstance has nothing to
 * create.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System;
    

    /// <summary>
    /// Advanced replication-group options for Welrotra. The class has just two bool fields, using
    /// the same ids as the matching EvteTo fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsWelrotra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ReplicationGroupAdvOptionsWelrotra : CSMessageBase
	{
	    
    /// <summary>
    /// Both default to false, so only the specified flags show whether a value was sent.
    /// </summary>
    private bool validateDestinationVMField;
    private bool unconditionalOverwriteField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool validateDestinationVM {
        get {
            return this.validateDestinationVMField;
        }
        set {
            this.validateDestinationVMField = value;
            // Raised even when false is assigned.
            this.validateDestinationVMFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads validateDestinationVMFieldSpecified; the empty setter ignores any value.
    /// </summary>
    public bool isvalidateDestinationVMSet {
        get {
            return validateDestinationVMFieldSpecified;
        }
        set {
        }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool unconditionalOverwrite {
        get {
            return this.unconditionalOverwriteField;
        }
        set {
            this.unconditionalOverwriteField = value;
            // Raised on any assignment, so an explicit false still counts as set.
            this.unconditionalOverwriteFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads unconditionalOverwriteFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isunconditionalOverwriteSet {
        get {
            return unconditionalOverwriteFieldSpecified;
        }
        set {
        }
    }
    
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the PrireVio namespace string and
        /// a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsWelrotra", "PrireVio", 2022751307);}
            /// <summary>
            /// Boxes the bool into fieldValue and returns its flag. A member never assigned yields
            /// false with a false result, while an assigned false yields false with true. Unmatched
            /// ids return false and leave fieldValue as passed in.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310: { fieldValue = this.unconditionalOverwrite; return unconditionalOverwriteFieldSpecified;}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: { fieldValue = this.validateDestinationVM; return validateDestinationVMFieldSpecified;}

                            }
                            break;
                            }


                }return false;}
            /// <summary>
            /// Writes through the setters, so the matching flag is raised. The (bool) unboxing
            /// throws InvalidCastException for a non-bool and NullReferenceException for null.
            /// Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310: {this.unconditionalOverwrite = (bool)fieldValue; break;}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: {this.validateDestinationVM = (bool)fieldValue; break;}

                            }
                            break;
                            }


                }}
            /// <summary>
            /// Neither member is a list, so every id gives null.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) { return null;}
            /// <summary>
            /// Uses the same ids as the EvteTo options class, 16485839 and 6373310.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch (fieldName) {
                            // Ordinal, case-sensitive match; any other name returns 0, which
                            // matches no case in the other methods.
                            case "validateDestinationVM": {return 16485839;}
                        case "unconditionalOverwrite": {return 6373310;} default:break;}return 0;}
            /// <summary>
            /// Returns a new BOOLEAN Fdef for either id, with both trailing flags false, and null
            /// otherwise.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310: return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false);
}
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false, false);
}
                            break;
                            }


                }return null;}
            /// <summary>
            /// Builds a fresh list on each call, in property declaration order; each entry equals
            /// what getFieldDef returns for that id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                             fields.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false));
            return fields;}
            /// <summary>
            /// Both members are XML attributes, so only XMLATTRIBUTEATTRIBUTE and
            /// DATAMEMBERATTRIBUTE return an object; any other kind or id gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }


                }return null;}
            /// <summary>
            /// Mirrors the class-level attributes as new objects, with the root name from the
            /// XmlRoot above the class; other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TorlaTia_ReplicationGroupAdvOptionsWelrotra", Namespace = "", IsNullable = false};
            default: return null;}}

    /// <summary>
    /// Public flags, false on construction and raised only by the setters.
    /// </summary>
    public bool validateDestinationVMFieldSpecified = false;
    public bool unconditionalOverwriteFieldSpecified = false;
    
	}
}
