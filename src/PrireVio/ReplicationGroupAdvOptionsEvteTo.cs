/*
 * Carries five advanced replication-group settings, two bools, an int and two strings, all written
 * as XML attributes. It uses the same set-flag and id-keyed access scheme as
 * OverrideReplicationOptionsEvteToCreate. Each setter stores its value and raises a public
 * specified flag, getFieldValue returns that flag next to the value, and setFieldValue writes
 * through the setters. getNameToFieldId, getFieldDef and getAllFields share one set of five ids.
 * The switch methods branch on an id's last decimal digit and then on the exact id. No member is a
 * list, so getElementInstance has nothing to create.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System;
    

    /// <summary>
    /// Advanced replication-group options for EvteTo. The bool and int fields default to false and
    /// 0, so only the specified flags show whether a value was actually sent.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsEvteTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ReplicationGroupAdvOptionsEvteTo : CSMessageBase
	{
	    
    /// <summary>
    /// The value-type backing fields start at false and 0, and getFieldValue returns those defaults
    /// even while the member is unset.
    /// </summary>
    private bool validateDestinationVMField;
    private int SnapshotsToRetainField;
    /// <summary>
    /// The two string fields stay null until assigned.
    /// </summary>
    private string transportModeField;
    private string diskProvisioningField;
    private bool unconditionalOverwriteField;


    /// <summary>
    /// Written as a validateDestinationVM attribute; XmlSerializer renders a bool attribute as true
    /// or false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool validateDestinationVM {
        get {
            return this.validateDestinationVMField;
        }
        set {
            this.validateDestinationVMField = value;
            // Raised on any assignment, false included, so an explicit false can be told apart
            // from a value never sent.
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
    

    /// <summary>
    /// Written as a SnapshotsToRetain attribute, keeping the capital S. The setter takes any int,
    /// negatives and 0 included, with no range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SnapshotsToRetain {
        get {
            return this.SnapshotsToRetainField;
        }
        set {
            this.SnapshotsToRetainField = value;
            // Set even when 0 is assigned, which is the only way to tell an explicit 0 from the
            // default.
            this.SnapshotsToRetainFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads SnapshotsToRetainFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isSnapshotsToRetainSet {
        get {
            return SnapshotsToRetainFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a transportMode attribute; a null value leaves the attribute out when
    /// XmlSerializer writes it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string transportMode {
        get {
            return this.transportModeField;
        }
        set {
            this.transportModeField = value;
            this.transportModeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads transportModeFieldSpecified; assignment is ignored.
    /// </summary>
    public bool istransportModeSet {
        get {
            return transportModeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a diskProvisioning attribute, stored exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskProvisioning {
        get {
            return this.diskProvisioningField;
        }
        set {
            this.diskProvisioningField = value;
            this.diskProvisioningFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads diskProvisioningFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isdiskProvisioningSet {
        get {
            return diskProvisioningFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as an unconditionalOverwrite attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool unconditionalOverwrite {
        get {
            return this.unconditionalOverwriteField;
        }
        set {
            this.unconditionalOverwriteField = value;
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
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsEvteTo", "PrireVio", 2025121874);}
            /// <summary>
            /// Boxes the bool and int values into fieldValue, so a member never assigned still
            /// comes out as false or 0, alongside a false result. For example, 9096079 % 10 is 9
            /// and the inner switch picks SnapshotsToRetain. Before any assignment, the call yields
            /// a boxed 0 and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           // 6373310 ends in 0 and is the only id in this bucket.
                                           case 6373310: { fieldValue = this.unconditionalOverwrite; return unconditionalOverwriteFieldSpecified;}

                            }
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           // A null diskProvisioning is passed out as null, and
                                           // the result depends on the flag alone.
                                           case 6402346: { fieldValue = this.diskProvisioning; return diskProvisioningFieldSpecified;}

                            }
                            break;
                            }

                            case 8: {
                            switch (fieldId) {
                                           case 14018668: { fieldValue = this.transportMode; return transportModeFieldSpecified;}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: { fieldValue = this.validateDestinationVM; return validateDestinationVMFieldSpecified;}
                         // 16485839 and 9096079 both end in 9 and share this bucket.
                         case 9096079: { fieldValue = this.SnapshotsToRetain; return SnapshotsToRetainFieldSpecified;}

                            }
                            break;
                            }

                            // No id here ends in 7, so this case, like any unmatched id, reaches
                            // return false with fieldValue as passed in.
                            case 7: {
                            
                            break;
                            }


                }return false;}
            /// <summary>
            /// Unboxes with exact-type casts. SnapshotsToRetain needs a boxed int and the two bools
            /// need a boxed bool. A boxed long or a string therefore throws InvalidCastException,
            /// and null throws NullReferenceException. The string members accept null and still
            /// mark it as set. Unmatched ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310: {this.unconditionalOverwrite = (bool)fieldValue; break;}

                            }
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           case 6402346: {this.diskProvisioning = (string)fieldValue; break;}

                            }
                            break;
                            }

                            case 8: {
                            switch (fieldId) {
                                           case 14018668: {this.transportMode = (string)fieldValue; break;}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: {this.validateDestinationVM = (bool)fieldValue; break;}
                         // The (int) cast only unboxes a boxed int; an XML value read as a string
                         // would have to be parsed before reaching here.
                         case 9096079: {this.SnapshotsToRetain = (int)fieldValue; break;}

                            }
                            break;
                            }

                            // Empty bucket; ids ending in 7 are ignored.
                            case 7: {
                            
                            break;
                            }


                }}
            /// <summary>
            /// No list members exist here, so there is no element type to create for any id.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) { return null;}
            /// <summary>
            /// Ordinal, case-sensitive match: snapshotsToRetain with a lower-case s returns 0,
            /// which no other method accepts.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch (fieldName) {
                            case "validateDestinationVM": {return 16485839;}
                        case "SnapshotsToRetain": {return 9096079;}
                        case "transportMode": {return 14018668;}
                        case "diskProvisioning": {return 6402346;}
                        case "unconditionalOverwrite": {return 6373310;} default:break;}return 0;}
            /// <summary>
            /// Returns a new Fdef with kind BOOLEAN, INTEGER or STRING to match each property's C#
            /// type, and both trailing flags false for every member. Unknown ids give null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 6373310: return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false);
}
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           case 6402346: return new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.STRING, 6402346, false, false);
}
                            break;
                            }

                            case 8: {
                            switch (fieldId) {
                                           case 14018668: return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, 14018668, false, false);
}
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 16485839: return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false, false);
                         case 9096079: return new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.INTEGER, 9096079, false, false);
}
                            break;
                            }

                            case 7: {
                            
                            break;
                            }

                }return null;}
            /// <summary>
            /// Builds a fresh list on every call in property declaration order. Each entry equals
            /// what getFieldDef returns for the same id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                             fields.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.INTEGER, 9096079, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, 14018668, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.STRING, 6402346, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false));
            return fields;}
            /// <summary>
            /// Every member is an XML attribute, so each answers only XMLATTRIBUTEATTRIBUTE and
            /// DATAMEMBERATTRIBUTE. Asking for XMLELEMENTATTRIBUTE or LISTATTRIBUTE returns null,
            /// as does an unknown id.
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

                            case 6: {
                            switch (fieldId) {
                                           case 6402346:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 8: {
                            switch (fieldId) {
                                           case 14018668:{switch(attributeName){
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
                         case 9096079:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            // Empty bucket; ids ending in 7 return null.
                            case 7: {
                            
                            break;
                            }


                }return null;}
            /// <summary>
            /// Returns new objects mirroring the class-level attributes, with the same root name
            /// and settings as the XmlRoot above the class. Other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TorlaTia_ReplicationGroupAdvOptionsEvteTo", Namespace = "", IsNullable = false};
            default: return null;}}

    /// <summary>
    /// Public flags, false on construction and only ever raised by the setters; writing false here
    /// marks a member unset again without touching its value.
    /// </summary>
    public bool validateDestinationVMFieldSpecified = false;
    public bool SnapshotsToRetainFieldSpecified = false;
    public bool transportModeFieldSpecified = false;
    public bool diskProvisioningFieldSpecified = false;
    public bool unconditionalOverwriteFieldSpecified = false;
    
	}
}
