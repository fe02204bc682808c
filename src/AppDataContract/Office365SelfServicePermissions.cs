/*
 * Carries three yes/no permission values: end-user restore, download and end-user access. Each
 * bool sits in a private field with a public flag that its property setter raises, so a false that
 * was assigned can be told from one never set. The CSMessageBase overrides expose the same three
 * values by field id, name, type descriptor and attribute. Ids go into a switch on their last
 * decimal digit, and here each digit used holds just one id.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

        
        
        /// <summary>
        ///Represents the Office 365 self service permissions
        ///</summary>
        [DataContract()]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServicePermissions", Namespace="", IsNullable=false)]
        public partial class Office365SelfServicePermissions : CSMessageBase {
            
            /// <summary>
            /// Backing value for the restore permission; it defaults to false, so the value alone
            /// cannot show whether it was supplied.
            /// </summary>
            private bool hasEndUserRestorePermissionField;
            
            private bool hasDownloadPermissionField;
            
            private bool hasEndUserAccessPermissionField;
            
            /// <summary>
            ///Gets or sets whether the self service has the permission to restore a user.
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public bool hasEndUserRestorePermission {
                get {
                    return this.hasEndUserRestorePermissionField;
                }
                set {
                    this.hasEndUserRestorePermissionField = value;
                    // The flag is raised on every assignment, so an explicit false is marked as
                    // present.
                    this.hasEndUserRestorePermissionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports the presence flag; the setter ignores what it is given, so the flag cannot
            /// be cleared through this property.
            /// </summary>
            public bool ishasEndUserRestorePermissionSet {
                get {
                    return this.hasEndUserRestorePermissionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            ///Gets or sets whether the self service has the permission to download user's data.
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public bool hasDownloadPermission {
                get {
                    return this.hasDownloadPermissionField;
                }
                set {
                    this.hasDownloadPermissionField = value;
                    this.hasDownloadPermissionFieldSpecified = true;
                }
            }
            
            public bool ishasDownloadPermissionSet {
                get {
                    return this.hasDownloadPermissionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            ///Gets or sets whether the self service has permission to access to the self service portal.
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public bool hasEndUserAccessPermission {
                get {
                    return this.hasEndUserAccessPermissionField;
                }
                set {
                    this.hasEndUserAccessPermissionField = value;
                    this.hasEndUserAccessPermissionFieldSpecified = true;
                }
            }
            
            public bool ishasEndUserAccessPermissionSet {
                get {
                    return this.hasEndUserAccessPermissionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Identifies this type by name, namespace and a fixed numeric constant, built anew on
            /// each call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef () {
                return new XmlManagedMsg.Cdef("Office365SelfServicePermissions", "AppDataContract", 0x1e7f3871);
            }
            
            /// <summary>
            /// Reads a permission by id: fieldId%10 picks the bucket and an exact compare confirms
            /// the id, so 3333567 % 10 is 7 and leads to hasEndUserAccessPermission. fieldValue
            /// receives the boxed bool, and the return value reports whether it was ever set. An
            /// unmatched id returns false and leaves fieldValue as passed in.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                case 1:
                    if(fieldId==8060081) {
                        fieldValue = this.hasDownloadPermission;
                        return this.hasDownloadPermissionFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==3333567) {
                        fieldValue = this.hasEndUserAccessPermission;
                        return this.hasEndUserAccessPermissionFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==12686609) {
                        fieldValue = this.hasEndUserRestorePermission;
                        return this.hasEndUserRestorePermissionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
            }
            
            /// <summary>
            /// Stores a permission through its property, which raises the presence flag. fieldValue
            /// must be a boxed bool, because a null or any other type throws during the unboxing
            /// cast. An id that is unknown, or that ends in a used digit without matching, changes
            /// nothing.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
                switch(fieldId%10) {
                case 1:
                    if(fieldId==8060081) {
                        this.hasDownloadPermission = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==3333567) {
                        this.hasEndUserAccessPermission = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==12686609) {
                        this.hasEndUserRestorePermission = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
                }
            }
            
            /// <summary>
            /// Returns null for every field id.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Case-sensitive lookup from property name to id; unknown names and null return 0,
            /// which no field here uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case ("hasEndUserRestorePermission"):
                    return 12686609;
                case ("hasDownloadPermission"):
                    return 8060081;
                case ("hasEndUserAccessPermission"):
                    return 3333567;
                default:
                    return 0;
                }
            }
            
            /// <summary>
            /// Returns a new descriptor of type b for each known id, found through the same
            /// last-digit bucket. An id such as 3333577 ends in 7 but is not 3333567, so it breaks
            /// out and returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch(fieldId%10) {
                case 1:
                    if(fieldId==8060081) {
                        return new XmlManagedMsg.Fdef("hasDownloadPermission", XmlManagedMsg.PrimitiveType.b, 8060081, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==3333567) {
                        return new XmlManagedMsg.Fdef("hasEndUserAccessPermission", XmlManagedMsg.PrimitiveType.b, 3333567, false, false);
                    }
                    break;
                case 9:
                    if(fieldId==12686609) {
                        return new XmlManagedMsg.Fdef("hasEndUserRestorePermission", XmlManagedMsg.PrimitiveType.b, 12686609, false, false);
                    }
                    break;
                default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Lists the three descriptors in declaration order, in a new list on each call.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new XmlManagedMsg.Fdef("hasEndUserRestorePermission", XmlManagedMsg.PrimitiveType.b, 12686609, false, false));
                fList.Add(new XmlManagedMsg.Fdef("hasDownloadPermission", XmlManagedMsg.PrimitiveType.b, 8060081, false, false));
                fList.Add(new XmlManagedMsg.Fdef("hasEndUserAccessPermission", XmlManagedMsg.PrimitiveType.b, 3333567, false, false));
                return fList;
            }
            
            /// <summary>
            /// Gives back, for each permission, the attributes its property carries: k yields
            /// XmlAttributeAttribute and o yields IMWSDataMember. Any other value, such as l,
            /// returns null because none of these fields is written as an element.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                case 1:
                    if(fieldId==8060081) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 7:
                    if(fieldId==3333567) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if(fieldId==12686609) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Reproduces the class attributes: n, h and i map to IMWSDataContract,
            /// SerializableAttribute and the App_ prefixed XmlRoot with an empty namespace. Other
            /// values return null.
            /// </summary>
            public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.n:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.h:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.i:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServicePermissions") {
                                Namespace = "", 
                                IsNullable = false
                            });
                }
                return null;
            }
            /// <summary>
            /// Public presence flags, all false at first; writing them directly bypasses the
            /// setters and is the only way here to clear one.
            /// </summary>
            public bool hasEndUserRestorePermissionFieldSpecified = false;
            public bool hasDownloadPermissionFieldSpecified = false;
            public bool hasEndUserAccessPermissionFieldSpecified = false;
            /// <summary>
            /// A new instance holds three false permissions, none of them marked as set.
            /// </summary>
            public Office365SelfServicePermissions() {
            }
        }
    

    #pragma warning restore 1591
}
