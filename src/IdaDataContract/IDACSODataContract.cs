/*
 * Message classes for requests and responses about virtual machines: VM info, maximum datastore
 * disk space, and policy tokens. Each class derives from CSMessageBase and carries its data in two
 * ways: as annotated properties for the XML and data-contract serializers, and through overrides
 * that let generic code read and write fields by numeric id. Every property setter also raises a
 * matching public ...FieldSpecified flag, and the id-based getter reports that flag, so callers
 * can tell an assigned value from a default. Id lookups first branch on fieldId % 10 and then
 * compare the full id. The name, definition and attribute methods describe the same fields under
 * the same names and ids.
 */
namespace IdaDataContract 
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message holding a user entity and a virtual-machine entity, both written as
    /// unqualified XML child elements; neither counts as set until its property is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMInfoReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for user. It is null until assigned, and getFieldValue substitutes a fresh
        /// empty UserEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        /// <summary>
        /// Assigning through this property, even assigning null, sets userFieldSpecified to true.
        /// Nothing here clears the flag again; only writing the public field directly makes user
        /// count as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userFieldSpecified: the setter body is empty, so assignments to
        /// isuserSet are discarded and cannot change the flag.
        /// </summary>
        public bool isuserSet
        {
          get { return userFieldSpecified; }
          set { }
        }
        
        /// <summary>
        /// Same pattern as user: any assignment, null included, marks vmEntityFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet
        {
          get { return vmEntityFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetVMInfoReq", "IdaDataContract", 380337123);
           return cdef;
        }


        /// <summary>
        /// Looks up a field by id, returns its value through fieldValue, and returns whether that
        /// field was marked as set. The last decimal digit picks the case and the full id is then
        /// compared: 13941114 % 10 is 4, so it lands in case 4 and matches vmEntity, while 13941115
        /// hits no case and returns false with fieldValue untouched. A negative id gives a negative
        /// remainder in C#, so it matches no case either.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 4:
             if (fieldId == 13941114) {
                 // When vmEntity is null the caller still receives a non-null empty
                 // VirtualMachineEntity, but the false result says nothing was set, so that
                 // placeholder is not real data.
                 if (this.vmEntity == null) { 
                     fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                     return false;
                 }
                 // The value is non-null here, yet the result still follows the flag, which is
                 // true after any assignment through the property.
                 fieldValue = this.vmEntity;
                 return this.vmEntityFieldSpecified ;
              }
              return false;
           case 7:
             if (fieldId == 3599307) {
                 if (this.user == null) { 
                     fieldValue = new CvEntitiesDataContract.UserEntity();
                     return false;
                 }
                 fieldValue = this.user;
                 return this.userFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised as
        /// well; unknown ids are ignored without error. The cast throws InvalidCastException if
        /// fieldValue has the wrong type, while null is accepted, stored, and leaves the field
        /// marked as set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 4:
             if (fieldId == 13941114) {
                 this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                 break;
              }
              break;
           case 7:
             if (fieldId == 3599307) {
                 this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                 break;
              }
              break;
           }
        }


        /// <summary>
        /// No field of this class holds a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// Maps a property name to its id. The string switch is exact and case-sensitive, and any
        /// other name, null included, falls to default and returns 0, which no field here uses.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "user":
              return 3599307;
           case "vmEntity":
              return 13941114;
           default:
              return 0;
           }
        }


        /// <summary>
        /// Builds a new field descriptor from the field name, its kind and its id. Both fields here
        /// are object-valued and use the CFieldId kind; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 4:
             if (fieldId == 13941114) {
                return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CFieldId, 13941114, false, false);
             }
             return null;
           case 7:
             if (fieldId == 3599307) {
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CFieldId, 3599307, false, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; entries follow the
        /// order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CFieldId, 3599307, false, false));
           lst.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CFieldId, 13941114, false, false));
           return lst;
        }


        /// <summary>
        /// Rebuilds per field the attributes that correspond to those on the property: the
        /// unqualified XML element attribute and the data-member marker. Any other requested kind,
        /// or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 4:
             if (fieldId == 13941114) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_ElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             // Breaking out here reaches the final return null, the same result as an unknown id.
             break;
           case 7:
             if (fieldId == 3599307) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_ElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// Returns a new instance for each of three class-level attribute kinds, with the root
        /// element name equal to the XmlRoot declared on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoReq") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Public flags raised by the property setters and reported by getFieldValue and the
        /// is...Set properties. Writing false here marks the field unset without clearing its
        /// stored value.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool vmEntityFieldSpecified = false;

    }
    
    /// <summary>
    /// Response carrying an archive flag and a last-backup time, both written as XML attributes
    /// rather than child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMInfoResp : CSMessageBase 
    {
        
        /// <summary>
        /// Value-type backing fields start at false and 0, and getFieldValue hands these out even
        /// while their flags are still false.
        /// </summary>
        private bool archiveFlagField;
        
        private long lastBackupTimeField;
        
        /// <summary>
        /// Setting archiveFlag to false still marks it set, so an assigned false and a default
        /// false differ only in archiveFlagFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveFlag {
            get {
                return this.archiveFlagField;
            }
            set {
                this.archiveFlagField = value;
                this.archiveFlagFieldSpecified = true;
            }
        }
        
        public bool isarchiveFlagSet
        {
          get { return archiveFlagFieldSpecified; }
          set { }
        }
        
        /// <summary>
        /// Any assigned value, including 0, marks lastBackupTime as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet
        {
          get { return lastBackupTimeFieldSpecified; }
          set { }
        }

        /// <summary>
        /// New descriptor per call, with this message's class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetVMInfoResp", "IdaDataContract", 381944107);
           return cdef;
        }


        /// <summary>
        /// For value-type fields the current value is boxed into fieldValue on every match, set or
        /// not, so only the return value says whether it was assigned. For example, 13252325 % 10
        /// is 5, which selects lastBackupTime, and 13116238 % 10 is 8, which selects archiveFlag.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 13252325) {
                fieldValue = this.lastBackupTime;
                return this.lastBackupTimeFieldSpecified ;
              }
              return false;
           case 8:
             if (fieldId == 13116238) {
                fieldValue = this.archiveFlag;
                return this.archiveFlagFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// These are unboxing casts, so fieldValue must be a boxed long for lastBackupTime and a
        /// boxed bool for archiveFlag. A boxed int passed for the long field throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 13252325) {
                this.lastBackupTime = (long)fieldValue;
                break;
              }
              break;
           case 8:
             if (fieldId == 13116238) {
                this.archiveFlag = (bool)fieldValue;
                break;
              }
              break;
           }
        }


        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// Case-sensitive name-to-id map; unknown or null names return 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "archiveFlag":
              return 13116238;
           case "lastBackupTime":
              return 13252325;
           default:
              return 0;
           }
        }


        /// <summary>
        /// Field kinds here are LongType and BooleanType, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 13252325) {
                return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LongType, 13252325, false, false);
             }
             return null;
           case 8:
             if (fieldId == 13116238) {
                return new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.BooleanType, 13116238, false, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// New list per call, in declaration order: archiveFlag first, then lastBackupTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("archiveFlag", XmlManagedMsg.PrimitiveType.BooleanType, 13116238, false, false));
           lst.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LongType, 13252325, false, false));
           return lst;
        }


        /// <summary>
        /// For these fields the XML attribute attribute is answered instead of the element
        /// attribute, so asking for the element attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 13252325) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_AttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           case 8:
             if (fieldId == 13116238) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_AttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// The root name returned here equals the XmlRoot declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMInfoResp") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Public set-flags; clearing one makes getFieldValue report the field as unset while still
        /// returning its stored value.
        /// </summary>
        public bool archiveFlagFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

    }
    
    /// <summary>
    /// Request carrying a single integer policy id, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMaxDataStoreDiskSpaceReq : CSMessageBase 
    {
        
        private int policyidField;
        
        /// <summary>
        /// Any value, 0 included, marks policyid as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyid {
            get {
                return this.policyidField;
            }
            set {
                this.policyidField = value;
                this.policyidFieldSpecified = true;
            }
        }
        
        public bool ispolicyidSet
        {
          get { return policyidFieldSpecified; }
          set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceReq", "IdaDataContract", 381318590);
           return cdef;
        }


        /// <summary>
        /// Only one field exists: 10038733 % 10 is 3, so case 3 is the only branch and every other
        /// id returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 3:
             if (fieldId == 10038733) {
                fieldValue = this.policyid;
                return this.policyidFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// Requires a boxed int; a boxed long or a null throws during unboxing, and any other id is
        /// ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 3:
             if (fieldId == 10038733) {
                this.policyid = (int)fieldValue;
                break;
              }
              break;
           }
        }


        /// <summary>
        /// No list field, so null for every id.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// policyid is the only recognised name; anything else returns 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "policyid":
              return 10038733;
           default:
              return 0;
           }
        }


        /// <summary>
        /// Describes policyid with the IntType kind; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 3:
             if (fieldId == 10038733) {
                return new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.IntType, 10038733, false, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.IntType, 10038733, false, false));
           return lst;
        }


        /// <summary>
        /// Answers the XML attribute attribute and the data-member marker for policyid only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 3:
             if (fieldId == 10038733) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_AttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// Root name matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Raised by the policyid setter and returned by getFieldValue and ispolicyidSet.
        /// </summary>
        public bool policyidFieldSpecified = false;

    }
    
    /// <summary>
    /// Response carrying one long maxdiskspace value, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMaxDataStoreDiskSpaceResp : CSMessageBase 
    {
        
        private long maxdiskspaceField;
        
        /// <summary>
        /// Any assignment, 0 included, sets maxdiskspaceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxdiskspace {
            get {
                return this.maxdiskspaceField;
            }
            set {
                this.maxdiskspaceField = value;
                this.maxdiskspaceFieldSpecified = true;
            }
        }
        
        public bool ismaxdiskspaceSet
        {
          get { return maxdiskspaceFieldSpecified; }
          set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceResp", "IdaDataContract", 378815152);
           return cdef;
        }


        /// <summary>
        /// 5965989 % 10 is 9, so case 9 is the only branch; the boxed value is returned even when
        /// the flag is false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 9:
             if (fieldId == 5965989) {
                fieldValue = this.maxdiskspace;
                return this.maxdiskspaceFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// Requires a boxed long; a boxed int throws InvalidCastException.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 9:
             if (fieldId == 5965989) {
                this.maxdiskspace = (long)fieldValue;
                break;
              }
              break;
           }
        }


        /// <summary>
        /// No list field, so null for every id.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// maxdiskspace is the only recognised name; anything else returns 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "maxdiskspace":
              return 5965989;
           default:
              return 0;
           }
        }


        /// <summary>
        /// Describes maxdiskspace with the LongType kind; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 9:
             if (fieldId == 5965989) {
                return new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.LongType, 5965989, false, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.LongType, 5965989, false, false));
           return lst;
        }


        /// <summary>
        /// Answers the XML attribute attribute and the data-member marker for maxdiskspace only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 9:
             if (fieldId == 5965989) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_AttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// Root name matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Raised by the maxdiskspace setter and returned by getFieldValue and ismaxdiskspaceSet.
        /// </summary>
        public bool maxdiskspaceFieldSpecified = false;

    }
    
    /// <summary>
    /// Request with no fields: only its class descriptor and class attributes carry information,
    /// and every field lookup returns false, null, 0 or an empty list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMPolicyTokenReq : CSMessageBase 
    {

        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetVMPolicyTokenReq", "IdaDataContract", 376702212);
           return cdef;
        }


        /// <summary>
        /// Empty switch: any id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           }
           return false;
        }


        /// <summary>
        /// Every id is ignored, so nothing can be written into this message by id.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           }
        }


        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// Only the default branch exists, so every name maps to 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           default:
              return 0;
           }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// The list is empty, but a new list rather than null, so callers can iterate it without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           return lst;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           }
           return null;
        }


        /// <summary>
        /// Root name matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenReq") {Namespace = "", IsNullable = false};
           }
           return null;
        }


    }
    
    /// <summary>
    /// Response carrying a list of Token items, each written as a repeated unqualified element
    /// named tokenList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMPolicyTokenResp : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.Token> tokenListField;
        
        /// <summary>
        /// Assigning replaces the whole list reference and marks it set. Adding items to the list
        /// returned by the getter changes the list but never touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Token")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.Token> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }
        
        public bool istokenListSet
        {
          get { return tokenListFieldSpecified; }
          set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetVMPolicyTokenResp", "IdaDataContract", 369925162);
           return cdef;
        }


        /// <summary>
        /// 7027255 % 10 is 5. When the list is null the caller gets a new empty list and false.
        /// Otherwise the stored list reference itself is handed out, so changes the caller makes to
        /// it show up in this message.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                 if (this.tokenList == null) { 
                     fieldValue = new System.Collections.Generic.List<CalviTec.Token>();
                     return false;
                 }
                 fieldValue = this.tokenList;
                 return this.tokenListFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// The cast needs an actual List of Token; another collection type, such as an array,
        /// throws InvalidCastException, and null is stored and marked set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                 this.tokenList = (System.Collections.Generic.List<CalviTec.Token>)fieldValue;
                 break;
              }
              break;
           }
        }


        /// <summary>
        /// For the list field this returns a new, default Token on each call, an instance of the
        /// list's element type; any other id gives null.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 5:
              if (fieldId == 7027255) {
                 return new CalviTec.Token();
              }
              return null;
           }
           return null;
        }


        /// <summary>
        /// tokenList is the only recognised name; anything else returns 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "tokenList":
              return 7027255;
           default:
              return 0;
           }
        }


        /// <summary>
        /// The fourth argument is true here and false for every single-valued field in these
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.CFieldId, 7027255, true, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// Single-entry list describing tokenList, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.CFieldId, 7027255, true, false));
           return lst;
        }


        /// <summary>
        /// For the list field three attribute kinds are answered: the element attribute with the
        /// explicit name tokenList, the list attribute, and the data-member marker; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_ElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("tokenList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// Root name matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenResp") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Raised whenever tokenList is assigned, including to null.
        /// </summary>
        public bool tokenListFieldSpecified = false;

    }
    
    /// <summary>
    /// Request with the same tokenList shape and field id 7027255 as GetVMPolicyTokenResp; only the
    /// class name, class id and XML root name differ, so a field id alone does not tell which of
    /// the two classes it came from.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMTokensDefValReq : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned, like the response's list.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.Token> tokenListField;
        
        /// <summary>
        /// Replacing the list marks it set; changing the contents of the current list does not
        /// touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Token")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.Token> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }
        
        public bool istokenListSet
        {
          get { return tokenListFieldSpecified; }
          set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           var cdef = new XmlManagedMsg.Cdef("GetVMTokensDefValReq", "IdaDataContract", 376798587);
           return cdef;
        }


        /// <summary>
        /// Same rule as the response: a null list yields a new empty list and false, and otherwise
        /// the stored reference is returned together with the flag.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                 if (this.tokenList == null) { 
                     fieldValue = new System.Collections.Generic.List<CalviTec.Token>();
                     return false;
                 }
                 fieldValue = this.tokenList;
                 return this.tokenListFieldSpecified ;
              }
              return false;
           }
           return false;
        }


        /// <summary>
        /// The cast requires a List of Token; null is accepted and marks the field set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                 this.tokenList = (System.Collections.Generic.List<CalviTec.Token>)fieldValue;
                 break;
              }
              break;
           }
        }


        /// <summary>
        /// Returns a new Token for the list id and null for anything else.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 5:
              if (fieldId == 7027255) {
                 return new CalviTec.Token();
              }
              return null;
           }
           return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "tokenList":
              return 7027255;
           default:
              return 0;
           }
        }


        /// <summary>
        /// The list flag is true for tokenList, as in the response class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.CFieldId, 7027255, true, false);
             }
             return null;
           }
           return null;
        }


        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           lst.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.CFieldId, 7027255, true, false));
           return lst;
        }


        /// <summary>
        /// Same attribute set as the response's tokenList: element, list and data-member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 5:
             if (fieldId == 7027255) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_ElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("tokenList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
             }
             break;
           }
           return null;
        }


        /// <summary>
        /// Root name matches the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Attribute_Xml_RootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValReq") {Namespace = "", IsNullable = false};
           }
           return null;
        }

        /// <summary>
        /// Raised whenever tokenList is assigned; cleared only by writing this field directly.
        /// </summary>
        public bool tokenListFieldSpecified = false;

    }
}
