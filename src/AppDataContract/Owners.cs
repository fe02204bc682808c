/*
 * Groups three owner lists, a category permission and two list-operation values, exposing them as
 * typed properties and through the numeric field-id interface. Four fields hold references that
 * may be null. For these, getFieldValue hands back a new empty object and returns false when the
 * field is null. getElementInstance creates a new item for each of the three list fields, so a
 * reader can fill them item by item. Each setter raises a public *FieldSpecified flag. All by-id
 * methods switch on the id's last digit and then compare the full id.
 */
namespace AppDataContract { 
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

        [Serializable]
        [XmlRoot("App_Owners", Namespace="", IsNullable=false)]
        [DataContract]
        /// <remarks/>
        public class Owners: CSMessageBase {
    
            /// <summary>
            /// Null until assigned. A list assigned through the property is stored by reference, so
            /// later changes to the caller's list show through this field.
            /// </summary>
            private List<InheritedOwnerPermissions> inheritedOwnersField;
    
            /// <summary>
            /// Holds the enum default until set. getFieldValue still returns that default, but with
            /// false.
            /// </summary>
            private ListOperationType entityOwnersOperationTypeField;

            /// <summary>
            /// Reference type, null until assigned. When it is null, getFieldValue substitutes a
            /// new RoleCategoryPermission.
            /// </summary>
            private RoleCategoryPermission categoryPermissionField;

            /// <summary>
            /// The element type comes from CvEntitiesDataContract; getElementInstance creates
            /// GenericEntity items for this list.
            /// </summary>
            private List<GenericEntity> ownersField;

            private ListOperationType ownersOperationTypeField;

            private List<OwnerUsersOrGroups> entityOwnersField;
    
            /// <remarks/>
            [XmlElement("inheritedOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [XmlManagedMsg.List("AppDataContract.InheritedOwnerPermissions")]
        [DataMember]
            public List<InheritedOwnerPermissions> inheritedOwners {
                // Returns the stored reference, which may be null even when the specified flag is
                // true.
                get {
                    return this.inheritedOwnersField;
                }
                set {
                    // Assigning null still marks the field as specified, yet getFieldValue then
                    // returns false, because it checks for null before reading the flag.
                    this.inheritedOwnersField = value;inheritedOwnersFieldSpecified = true;
                }
                        }
            
            /// <summary>
            /// The empty setter discards assignments, as with every is*Set property here.
            /// </summary>
            public bool isinheritedOwnersSet { get {return this.inheritedOwnersFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public ListOperationType entityOwnersOperationType {
                get {
                    return this.entityOwnersOperationTypeField;
                }
                set {
                    // Any assignment, including the enum default, marks the operation type as
                    // specified.
                    this.entityOwnersOperationTypeField = value;entityOwnersOperationTypeFieldSpecified = true;
                }
            }
            
            public bool isentityOwnersOperationTypeSet { get {return this.entityOwnersOperationTypeFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public RoleCategoryPermission categoryPermission {
                get {
                    return this.categoryPermissionField;
                }
                set {
                    // Assigning null here behaves like the list fields: the flag goes true, but
                    // getFieldValue reports false.
                    this.categoryPermissionField = value;categoryPermissionFieldSpecified = true;
                }
            }
            
            public bool iscategoryPermissionSet { get {return this.categoryPermissionFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
            public List<GenericEntity> owners {
                get {
                    return this.ownersField;
                }
                set {
                    // Replaces the whole list reference; nothing here merges it with a previous
                    // list.
                    this.ownersField = value;ownersFieldSpecified = true;
                }
                        }
            
            public bool isownersSet { get {return this.ownersFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public ListOperationType ownersOperationType {
                get {
                    return this.ownersOperationTypeField;
                }
                set {
                    this.ownersOperationTypeField = value;ownersOperationTypeFieldSpecified = true;
                }
            }
            
            public bool isownersOperationTypeSet { get {return this.ownersOperationTypeFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlElement("entityOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [XmlManagedMsg.List("AppDataContract.OwnerUsersOrGroups")]
        [DataMember]
            public List<OwnerUsersOrGroups> entityOwners {
                get {
                    return this.entityOwnersField;
                }
                set {
                    // Same reference semantics as owners: the caller's list object is kept, not
                    // copied.
                    this.entityOwnersField = value;entityOwnersFieldSpecified = true;
                }
                        }
            
            public bool isentityOwnersSet { get {return this.entityOwnersFieldSpecified;} set {} }



        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and numeric class id for this type, packed into a new Cdef on each
            // call.
            return new XmlManagedMsg.Cdef ("Owners", "AppDataContract", 512708672);
        }


        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by last digit: 1932771 goes to 1, 3827742 to 2, 2778144 to 4,
            // 11291905 to 5, 15372186 to 6 and 11057517 to 7. Remainders 0, 3, 8 and 9, and
            // negative ones, match no case and return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1932771) {
                        // A null list yields a new empty list and false, even if
                        // entityOwnersFieldSpecified is true, so callers never receive null here.
                        // The substitute is not stored back, so each call builds another one.
                        if (this.entityOwners == null) { fieldValue = new List<OwnerUsersOrGroups> (); return false; }
                        fieldValue = this.entityOwners;
                        return this.entityOwnersFieldSpecified;
                    }
                    else { return false; }
            
                case 2:
                    if (fieldId == 3827742) {
                                // The operation types are Enum values with no null case, so they
                                // return their value and flag directly.
                                fieldValue = this.entityOwnersOperationType;
                                return this.entityOwnersOperationTypeFieldSpecified;
                            }
                    else { return false; }
            
                case 4:
                    if (fieldId == 2778144) {
                        // Same null substitution as entityOwners, with an empty List of
                        // GenericEntity.
                        if (this.owners == null) { fieldValue = new List<GenericEntity> (); return false; }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    else { return false; }
            
                case 5:
                    if (fieldId == 11291905) {
                                fieldValue = this.ownersOperationType;
                                return this.ownersOperationTypeFieldSpecified;
                            }
                    else { return false; }
            
                case 6:
                    if (fieldId == 15372186) {
                        if (this.inheritedOwners == null) { fieldValue = new List<InheritedOwnerPermissions> (); return false; }
                        fieldValue = this.inheritedOwners;
                        return this.inheritedOwnersFieldSpecified;
                    }
                    else { return false; }
            
                case 7:
                    if (fieldId == 11057517) {
                        // categoryPermission is not a list, but the same substitution applies,
                        // with a new RoleCategoryPermission and a return of false.
                        if (this.categoryPermission == null) { fieldValue = new RoleCategoryPermission (); return false; }
                        fieldValue = this.categoryPermission;
                        return this.categoryPermissionFieldSpecified;
                    }
                    else { return false; }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Reference fields take the passed object as is. Casting null succeeds, so setting
            // null marks the field specified while getFieldValue still reports false for it. An
            // object of another type throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1932771)  this.entityOwners = (List<OwnerUsersOrGroups>) fieldValue;
                    break;
                case 2:
                    if (fieldId == 3827742)  this.entityOwnersOperationType = (ListOperationType ) fieldValue;
                    break;
                case 4:
                    if (fieldId == 2778144)  this.owners = (List<GenericEntity>) fieldValue;
                    break;
                case 5:
                    if (fieldId == 11291905)  this.ownersOperationType = (ListOperationType ) fieldValue;
                    break;
                case 6:
                    if (fieldId == 15372186)  this.inheritedOwners = (List<InheritedOwnerPermissions>) fieldValue;
                    break;
                case 7:
                    if (fieldId == 11057517)  this.categoryPermission = (RoleCategoryPermission) fieldValue;
                    break;
            }
         }


        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Class instance fields
            switch (fieldId % 10) {
                // Supplies a fresh, empty item of each list's element type for the three list
                // fields. categoryPermission, the operation types and unknown ids get null.
                case 1:
                    if (fieldId == 1932771) {
                        return new OwnerUsersOrGroups ();
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new GenericEntity ();
                    }
                    break;
                case 6:
                    if (fieldId == 15372186) {
                        return new InheritedOwnerPermissions ();
                    }
                    break;
            }
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup; any other name returns 0, which no dispatch method
            // accepts.
            switch (fieldName) {
                    case "entityOwners": {
                        return 1932771;
                    }
                    case "entityOwnersOperationType": {
                        return 3827742;
                    }
                    case "owners": {
                        return 2778144;
                    }
                    case "ownersOperationType": {
                        return 11291905;
                    }
                    case "inheritedOwners": {
                        return 15372186;
                    }
                    case "categoryPermission": {
                        return 11057517;
                    }
            }
            return 0;
        }
        /// <remarks/>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The three collections are LIST with true as the fourth argument. categoryPermission
            // is LIST with false there. The operation types are Enum with true as the last
            // argument. These are the same arguments as in getAllFields.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1932771) {
                        return new XmlManagedMsg.Fdef("entityOwners", XmlManagedMsg.PrimitiveType.LIST, 1932771, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3827742) {
                        return new XmlManagedMsg.Fdef("entityOwnersOperationType", XmlManagedMsg.PrimitiveType.Enum, 3827742, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.LIST, 2778144, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11291905) {
                        return new XmlManagedMsg.Fdef("ownersOperationType", XmlManagedMsg.PrimitiveType.Enum, 11291905, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 15372186) {
                        return new XmlManagedMsg.Fdef("inheritedOwners", XmlManagedMsg.PrimitiveType.LIST, 15372186, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11057517) {
                        return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.LIST, 11057517, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list per call. Its order puts the two operation types first and differs from
            // the property declaration order, so nothing should rely on the two orders matching.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("entityOwnersOperationType", XmlManagedMsg.PrimitiveType.Enum, 3827742, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("ownersOperationType", XmlManagedMsg.PrimitiveType.Enum, 11291905, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("inheritedOwners", XmlManagedMsg.PrimitiveType.LIST, 15372186, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.LIST, 11057517, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.LIST, 2778144, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityOwners", XmlManagedMsg.PrimitiveType.LIST, 1932771, true, false));
            return fdefs;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // List fields answer XmlElement, List and IMWSDataMember, and the operation types
            // answer XmlAttributeAttribute and IMWSDataMember. categoryPermission answers
            // XmlElement and IMWSDataMember. Any other attribute name leaves through the break and
            // returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1932771) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlElement): {   // 37
                                        // Built fresh on each call, with the element name and
                                        // unqualified form that the property's own XmlElement
                                        // annotation declares.
                                        XmlElementAttribute xmlElementObj = new XmlElementAttribute();
                                        xmlElementObj.ElementName = "entityOwners";
                                        xmlElementObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj;
                                    }
                                     case ((int)AttributeEnum.List): {   // 25
                                        return new ListAttribute("AppMsg.OwnerUsersOrGroups");
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 2:
                    if (fieldId == 3827742) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        // Operation types serialize as XML attributes, matching
                                        // their XmlAttribute annotations.
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlElement): {   // 37
                                        XmlElementAttribute xmlElementObj = new XmlElementAttribute();
                                        xmlElementObj.ElementName = "owners";
                                        xmlElementObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj;
                                    }
                                     case ((int)AttributeEnum.List): {   // 25
                                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 5:
                    if (fieldId == 11291905) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 6:
                    if (fieldId == 15372186) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlElement): {   // 37
                                        XmlElementAttribute xmlElementObj = new XmlElementAttribute();
                                        xmlElementObj.ElementName = "inheritedOwners";
                                        xmlElementObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj;
                                    }
                                     case ((int)AttributeEnum.List): {   // 25
                                        return new ListAttribute("AppMsg.InheritedOwnerPermissions");
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 7:
                    if (fieldId == 11057517) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlElement): {   // 37
                                        // No element name is set here; the property's own
                                        // XmlElement annotation likewise gives only the form.
                                        XmlElementAttribute xmlElementObj = new XmlElementAttribute();

                                        xmlElementObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj;
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute objects per call; the XmlRoot values must match the class
            // declaration.
            switch ((int)attributeName) { // set message pack serialization attributes
                            case ((int)XmlManagedMsg.AttributeEnum.IMWSDataContract): {   // 39
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.Serializable): {   // 34
                                return new SerializableAttribute();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.XmlRoot): {   // 35
                                return new XmlRootAttribute("App_Owners"){Namespace="", IsNullable=false};
                            }
            }
            return null;
        }

                        /// <summary>
                        /// Flags raised by the property setters. For the four reference fields,
                        /// getFieldValue returns such a flag only when the field is also non-null.
                        /// </summary>
                        public bool inheritedOwnersFieldSpecified = false;

                        public bool entityOwnersOperationTypeFieldSpecified = false;

                        public bool categoryPermissionFieldSpecified = false;

                        public bool ownersFieldSpecified = false;

                        public bool ownersOperationTypeFieldSpecified = false;

                        public bool entityOwnersFieldSpecified = false;

      }
}
