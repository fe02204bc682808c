/*
 * Holds eight optional overrides for creating a replica: five strings written as XML attributes
 * and three message-typed members written as elements. It exposes them both as ordinary properties
 * and through the id-keyed override methods of CSMessageBase. Each value setter stores the value
 * and raises a matching public specified flag, which the is...Set properties and getFieldValue
 * read back. getNameToFieldId turns a member name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on that id's
 * last decimal digit, then on the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System;
    

    /// <summary>
    /// Message contract for per-VM overrides used when a replica is created on EvteTo. Each
    /// property records in its FieldSpecified flag whether it was assigned, so an explicit null or
    /// empty value can be told apart from a field that was never set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsEvteToCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class OverrideReplicationOptionsEvteToCreate : CSMessageBase
	{
	    
    /// <summary>
    /// Backing list for networkSettings; it stays null until assigned, and getFieldValue hands out
    /// a new empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<NetworkSetting> networkSettingsField;
    /// <summary>
    /// Backing list for ipAddressSettings, with the same null handling in getFieldValue as
    /// networkSettings.
    /// </summary>
    private System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipAddressSettingsField;
    /// <summary>
    /// Backing value for sourceVM; while it is null, getFieldValue reports the member as unset even
    /// if sourceVMFieldSpecified is true.
    /// </summary>
    private NameGUID sourceVMField;
    /// <summary>
    /// Backing values for the five string overrides; they stay null until assigned, and
    /// getFieldValue passes null through unchanged.
    /// </summary>
    private string datastoreField;
    private string vmFolderField;
    private string vmDisplayNameField;
    private string destinationHostField;
    private string resourcePoolField;


    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes one unqualified networkSettings element per
    /// item, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NetworkSetting")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NetworkSetting> networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            this.networkSettingsField = value;
            // Raised on every assignment, null included, so an assigned null counts as an explicit
            // value; no setter in this class ever clears it.
            this.networkSettingsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads networkSettingsFieldSpecified; the setter discards what is assigned, so the flag
    /// changes only through networkSettings or by writing the public field.
    /// </summary>
    public bool isnetworkSettingsSet {
        get {
            return networkSettingsFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Uses the same repeated-element layout as networkSettings, with ipAddressSettings as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ipAddressSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IpAddressSettingEvteToCreate")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipAddressSettings {
        get {
            return this.ipAddressSettingsField;
        }
        set {
            this.ipAddressSettingsField = value;
            // As with every setter here, assigning null still marks the member as set.
            this.ipAddressSettingsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads ipAddressSettingsFieldSpecified; assigning to this property has no effect.
    /// </summary>
    public bool isipAddressSettingsSet {
        get {
            return ipAddressSettingsFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// No element name is given, so the single unqualified element takes the member name sourceVM.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NameGUID sourceVM {
        get {
            return this.sourceVMField;
        }
        set {
            this.sourceVMField = value;
            // Set even for null, although getFieldValue still returns false for a null sourceVM.
            this.sourceVMFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads sourceVMFieldSpecified; the empty setter ignores any value.
    /// </summary>
    public bool issourceVMSet {
        get {
            return sourceVMFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a datastore attribute on the root element; XmlSerializer leaves out an attribute
    /// whose string value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads datastoreFieldSpecified; assigning here changes nothing.
    /// </summary>
    public bool isdatastoreSet {
        get {
            return datastoreFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a vmFolder attribute, like the other string overrides.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmFolder {
        get {
            return this.vmFolderField;
        }
        set {
            this.vmFolderField = value;
            this.vmFolderFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads vmFolderFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isvmFolderSet {
        get {
            return vmFolderFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a vmDisplayName attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmDisplayName {
        get {
            return this.vmDisplayNameField;
        }
        set {
            this.vmDisplayNameField = value;
            this.vmDisplayNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads vmDisplayNameFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isvmDisplayNameSet {
        get {
            return vmDisplayNameFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a destinationHost attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationHost {
        get {
            return this.destinationHostField;
        }
        set {
            this.destinationHostField = value;
            this.destinationHostFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads destinationHostFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isdestinationHostSet {
        get {
            return destinationHostFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Written as a resourcePool attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string resourcePool {
        get {
            return this.resourcePoolField;
        }
        set {
            this.resourcePoolField = value;
            this.resourcePoolFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads resourcePoolFieldSpecified; assignment is ignored.
    /// </summary>
    public bool isresourcePoolSet {
        get {
            return resourcePoolFieldSpecified;
        }
        set {
        }
    }
    
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the PrireVio namespace string
        /// and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsEvteToCreate", "PrireVio", 2020860206);}
            /// <summary>
            /// Copies the member's current value into fieldValue and returns whether it counts as
            /// set. For example, 15464150 % 10 is 0, so case 0 is taken and the inner switch
            /// returns destinationHost along with destinationHostFieldSpecified. An id with no
            /// match leaves fieldValue as passed in and returns false. That includes 0 from
            /// getNameToFieldId: it reaches case 0 and matches nothing.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           // Strings go out as stored, null included, and the
                                           // result is the flag alone, so an assigned null returns
                                           // true with a null value.
                                           case 15464150: { fieldValue = this.destinationHost; return destinationHostFieldSpecified;}
                         case 1382730: { fieldValue = this.resourcePool; return resourcePoolFieldSpecified;}

                            }
                            break;
                            }

                            case 2: {
                            switch (fieldId) {
                                           // A null list becomes a new empty list and is reported
                                           // as unset even if the flag is true, so callers never
                                           // receive null here. Adding to that empty list does not
                                           // change this object.
                                           case 7561232: { if (this.ipAddressSettings == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IpAddressSettingEvteToCreate>();
                            return false;
                        } else {
                            
                            // A non-null list is handed out as the same instance, so a caller's
                            // changes to it show up in this object.
                            fieldValue = this.ipAddressSettings; return ipAddressSettingsFieldSpecified;

                        }}
                         // 10348342 also ends in 2, so vmDisplayName shares this bucket with
                         // ipAddressSettings.
                         case 10348342: { fieldValue = this.vmDisplayName; return vmDisplayNameFieldSpecified;}

                            }
                            break;
                            }

                            case 5: {
                            switch (fieldId) {
                                           // Same substitution as ipAddressSettings: a null list
                                           // gives a new empty list and false.
                                           case 9464945: { if (this.networkSettings == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.NetworkSetting>();
                            return false;
                        } else {
                            
                            fieldValue = this.networkSettings; return networkSettingsFieldSpecified;

                        }}

                            }
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           // The cast to object makes this a reference comparison
                                           // that bypasses any == operator NameGUID might define.
                                           // A null sourceVM yields a new NameGUID and false.
                                           case 1497106: { if ((object)this.sourceVM == null) {
                            fieldValue = new PrireVio.NameGUID();
                            return false;
                        } else {
                            
                            fieldValue = this.sourceVM; return sourceVMFieldSpecified;

                        }}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           // 7422839 and 9695749 both end in 9, so datastore and
                                           // vmFolder share this bucket.
                                           case 7422839: { fieldValue = this.datastore; return datastoreFieldSpecified;}
                         case 9695749: { fieldValue = this.vmFolder; return vmFolderFieldSpecified;}

                            }
                            break;
                            }

                            // No id here ends in 1, 3 or 4, so these cases only break. Ids ending
                            // in 7 or 8 have no case at all. All of them reach the final return
                            // false.
                            case 1: {
                            
                            break;
                            }

                            case 3: {
                            
                            break;
                            }

                            case 4: {
                            
                            break;
                            }


                }return false;}
            /// <summary>
            /// Assigns through the public properties, so every matched id also raises that member's
            /// specified flag. The object is cast to the member's exact type: a value of another
            /// type throws InvalidCastException, while null is stored and still marks the member as
            /// set. An unknown id is ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           // 15464150 and 1382730 both end in 0 and are told apart
                                           // only by the inner switch.
                                           case 15464150: {this.destinationHost = (string)fieldValue; break;}
                         case 1382730: {this.resourcePool = (string)fieldValue; break;}

                            }
                            break;
                            }

                            case 2: {
                            switch (fieldId) {
                                           // The list is stored as given, not copied, so the
                                           // caller's later changes to it affect this object.
                                           case 7561232: {this.ipAddressSettings = (System.Collections.Generic.List<PrireVio.IpAddressSettingEvteToCreate>)fieldValue; break;}
                         case 10348342: {this.vmDisplayName = (string)fieldValue; break;}

                            }
                            break;
                            }

                            case 5: {
                            switch (fieldId) {
                                           // Stored by reference like ipAddressSettings; a null
                                           // stored here later reads back from getFieldValue as an
                                           // empty list reported as unset.
                                           case 9464945: {this.networkSettings = (System.Collections.Generic.List<PrireVio.NetworkSetting>)fieldValue; break;}

                            }
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           // Goes through the sourceVM setter, so
                                           // sourceVMFieldSpecified becomes true whatever value
                                           // arrives.
                                           case 1497106: {this.sourceVM = (PrireVio.NameGUID)fieldValue; break;}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           // datastore and vmFolder both take a string; any other
                                           // type in fieldValue throws at this cast.
                                           case 7422839: {this.datastore = (string)fieldValue; break;}
                         case 9695749: {this.vmFolder = (string)fieldValue; break;}

                            }
                            break;
                            }

                            // Empty buckets: ids ending in 1, 3 or 4 change nothing.
                            case 1: {
                            
                            break;
                            }

                            case 3: {
                            
                            break;
                            }

                            case 4: {
                            
                            break;
                            }


                }}
            /// <summary>
            /// Supplies a new, empty item of the element type for each list member, selected by the
            /// same id, and null for every other id. sourceVM gets null too, although it is
            /// message-typed.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) { switch (fieldId%10) {
                            case 2: {
                            switch (fieldId) {
                                           case 7561232: { return new IpAddressSettingEvteToCreate();}

                            }
                            break;
                            }

                            case 5: {
                            switch (fieldId) {
                                           case 9464945: { return new NetworkSetting();}

                            }
                            break;
                            }

                            // Buckets 1, 3, 4, 6, 9 and 0 hold no list member, so ids ending in
                            // those digits reach the null return.
                            case 1: {
                            
                            break;
                            }

                            case 3: {
                            
                            break;
                            }

                            case 4: {
                            
                            break;
                            }

                            case 6: {
                            
                            break;
                            }

                            case 9: {
                            
                            break;
                            }

                            case 0: {
                            
                            break;
                            }


                }return null;}
            /// <summary>
            /// Maps a member name to its id with an ordinal, case-sensitive match, so
            /// NetworkSettings or a padded name returns 0. The names are the C# property names,
            /// which here equal the XML names. 0 is not any member's id, so it takes the no-match
            /// path of every other method.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { switch (fieldName) {
                            case "networkSettings": {return 9464945;}
                        case "ipAddressSettings": {return 7561232;}
                        case "sourceVM": {return 1497106;}
                        case "datastore": {return 7422839;}
                        case "vmFolder": {return 9695749;}
                        case "vmDisplayName": {return 10348342;}
                        case "destinationHost": {return 15464150;}
                        case "resourcePool": {return 1382730;} default:break;}return 0;}
            /// <summary>
            /// Returns a new Fdef giving the name, the primitive kind, the id again and two flags,
            /// or null for an unknown id. The fourth argument is true only for networkSettings and
            /// ipAddressSettings. All three message-typed members use CSMESSAGE.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 15464150: return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false);
                         case 1382730: return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false);
}
                            break;
                            }

                            case 2: {
                            switch (fieldId) {
                                           // Marked CSMESSAGE with the fourth flag true, unlike
                                           // the single-valued sourceVM.
                                           case 7561232: return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 7561232, true, false);
                         case 10348342: return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.STRING, 10348342, false, false);
}
                            break;
                            }

                            case 5: {
                            switch (fieldId) {
                                           case 9464945: return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9464945, true, false);
}
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           case 1497106: return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.CSMESSAGE, 1497106, false, false);
}
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 7422839: return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                         case 9695749: return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING, 9695749, false, false);
}
                            break;
                            }

                            // Buckets 1, 3 and 4 have no member and fall through to return null.
                            case 1: {
                            
                            break;
                            }

                            case 3: {
                            
                            break;
                            }

                            case 4: {
                            
                            break;
                            }

                }return null;}
            /// <summary>
            /// Builds a new list of all eight definitions on every call, so callers may change it
            /// freely. The order is the five strings, then the two lists, then sourceVM, not the
            /// property order. Each entry repeats what getFieldDef builds for the same id, so a
            /// name, kind or id change belongs in both places and in getNameToFieldId.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                             fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING, 9695749, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.STRING, 10348342, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false));
                            fields.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9464945, true, false));
                            fields.Add(new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 7561232, true, false));
                            fields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.CSMESSAGE, 1497106, false, false));
            return fields;}
            /// <summary>
            /// Rebuilds as new objects the attributes declared on each property, selected by id and
            /// then by attribute kind. The five strings get XmlAttribute, the lists and sourceVM
            /// get XmlElement, and the lists also get ListAttribute. IMWSDataMember stands in for
            /// DataMember. A kind not listed for a member, such as XMLELEMENTATTRIBUTE on
            /// destinationHost, returns null, as does an unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch (fieldId%10) {
                            case 0: {
                            switch (fieldId) {
                                           case 15464150:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
                         case 1382730:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 2: {
                            switch (fieldId) {
                                           case 7561232:{switch(attributeName){
                                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                           // The list type name here carries the TorlaTiaMsg
                                           // prefix. The list property above carries the PrireVio
                                           // prefix instead.
                                           case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IpAddressSettingEvteToCreate");}
                                           case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
                         case 10348342:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 5: {
                            switch (fieldId) {
                                           case 9464945:{switch(attributeName){
                                                                        // The element name and unqualified form repeat the
                                                                        // attribute on the networkSettings property, so the
                                                                        // two need to change together.
                                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {return new System.Xml.Serialization.XmlElementAttribute("networkSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                           // Like the ipAddressSettings case, this carries the
                                           // TorlaTiaMsg prefix rather than the PrireVio one on
                                           // the property.
                                           case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NetworkSetting");}
                                           case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 6: {
                            switch (fieldId) {
                                           case 1497106:{switch(attributeName){
                                                                        // No element name is set, matching the attribute on
                                                                        // the sourceVM property; sourceVM has no
                                                                        // ListAttribute case, so that kind returns null.
                                                                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                           case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            case 9: {
                            switch (fieldId) {
                                           case 7422839:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
                         case 9695749:{switch(attributeName){
                                                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}

                            }
                            break;
                            }

                            // Buckets 1, 3 and 4 hold no member, so their ids return null.
                            case 1: {
                            
                            break;
                            }

                            case 3: {
                            
                            break;
                            }

                            case 4: {
                            
                            break;
                            }


                }return null;}
            /// <summary>
            /// Returns new objects mirroring the three class-level attributes, with
            /// IMWSDataContract standing for DataContract. The root name, empty namespace and
            /// IsNullable false repeat the XmlRoot on the class. Any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TorlaTia_OverrideReplicationOptionsEvteToCreate", Namespace = "", IsNullable = false};
            default: return null;}}

    /// <summary>
    /// Public flags, false on construction; the value setters only ever set them to true, so a
    /// member stays set unless code writes false here directly.
    /// </summary>
    public bool networkSettingsFieldSpecified = false;
    public bool ipAddressSettingsFieldSpecified = false;
    public bool sourceVMFieldSpecified = false;
    public bool datastoreFieldSpecified = false;
    public bool vmFolderFieldSpecified = false;
    public bool vmDisplayNameFieldSpecified = false;
    public bool destinationHostFieldSpecified = false;
    public bool resourcePoolFieldSpecified = false;
    
	}
}
