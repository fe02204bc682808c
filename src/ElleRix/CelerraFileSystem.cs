/*
 * Carries one file system's identity, capacity and inode counts as a message that a generic layer
 * can read and write by numeric field id as well as by property. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag
 * with the value, so callers can tell an assigned zero from a field never assigned. setFieldValue
 * writes through the same setters, so the flags stay in step whichever path is used. The twelve
 * field ids appear in six tables that must agree: value get and set, name-to-id, single
 * definition, full definition list and attribute lookup. Each id lookup first narrows by the id's
 * last decimal digit and then compares the whole id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
    {
    // Message: CelerraFileSystem[268435710]
    [Serializable]
    [XmlRootAttribute("QSMGui_CelerraFileSystem", Namespace="", IsNullable=false)]
    [DataContract]
    public class CelerraFileSystem : CSMessageBase
        {
            /// <summary>
            /// Backing values such as this one start at their type default (0, false or null), and
            /// getFieldValue hands that default out even when nothing was assigned, so the returned
            /// flag, not the value, says whether the field was set.
            /// </summary>
            private int renrilioIdField;
            
            private int fileSystemIdField;
            
            private bool automaticExtensionEnabledField;
            
            private System.Int64 spaceUsedField;
            
            private System.Int64 freeInodesField;
            
            private System.Int64 maxCapacityField;
            
            private int typeField;
            
            private System.Int64 spaceFreeField;
            
            private System.Int64 usedInodesField;
            
            /// <summary>
            /// The only reference-typed field of the message, so it alone can hold null, both
            /// before assignment and after an explicit null is assigned.
            /// </summary>
            private string fileSystemNameField;
            
            private System.Int64 totalInodesField;
            
            private bool virtualProvisioningField;


            // Public properties
            [XmlAttributeAttribute()]
            [DataMember]
            public int renrilioId
                {
                get
                    {
                    return this.renrilioIdField;
                    }
                set
                    {
                        this.renrilioIdField = value;
                        // Setting the flag here is what makes the generic getFieldValue return
                        // true for this field; assigning renrilioIdField directly would leave it
                        // reported as unset.
                        this.renrilioIdFieldSpecified = true;
                    }
                }

            /// <summary>
            /// The setter is empty on purpose in effect: assigning true or false here changes
            /// nothing, so the only way to mark the field set is to assign renrilioId or the public
            /// flag.
            /// </summary>
            public bool isemcIdSet
                {
                get
                    {
                    return this.renrilioIdFieldSpecified;
                    }
                set
                    {
                    }
                }

            /// <summary>
            /// XmlAttribute makes XmlSerializer write this value as an attribute of the root
            /// element rather than as a child element; DataMember includes it in the data contract
            /// declared on the class.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMember]
            public int fileSystemId
                {
                get
                    {
                    return this.fileSystemIdField;
                    }
                set
                    {
                        this.fileSystemIdField = value;
                        this.fileSystemIdFieldSpecified = true;
                    }
                }

            /// <summary>
            /// Mirrors fileSystemIdFieldSpecified. As with every is...Set member here the setter
            /// drops the value, so writing false does not clear the flag; only assigning false to
            /// the public flag field does.
            /// </summary>
            public bool isfileSystemIdSet
                {
                get
                    {
                    return this.fileSystemIdFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public bool automaticExtensionEnabled
                {
                get
                    {
                    return this.automaticExtensionEnabledField;
                    }
                // Assigning false still raises the flag, so a false that was set on purpose can be
                // told apart from a field never assigned.
                set
                    {
                        this.automaticExtensionEnabledField = value;
                        this.automaticExtensionEnabledFieldSpecified = true;
                    }
                }

            public bool isautomaticExtensionEnabledSet
                {
                get
                    {
                    return this.automaticExtensionEnabledFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long spaceUsed
                {
                get
                    {
                    return this.spaceUsedField;
                    }
                // Nothing here checks that spaceUsed and spaceFree add up to maxCapacity, or that
                // any of them is non-negative; each setter stores exactly what it is given.
                set
                    {
                        this.spaceUsedField = value;
                        this.spaceUsedFieldSpecified = true;
                    }
                }

            public bool isspaceUsedSet
                {
                get
                    {
                    return this.spaceUsedFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long freeInodes
                {
                get
                    {
                    return this.freeInodesField;
                    }
                // The three inode counts are stored independently, so freeInodes plus usedInodes
                // need not equal totalInodes in a message built here.
                set
                    {
                        this.freeInodesField = value;
                        this.freeInodesFieldSpecified = true;
                    }
                }

            public bool isfreeInodesSet
                {
                get
                    {
                    return this.freeInodesFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long maxCapacity
                {
                get
                    {
                    return this.maxCapacityField;
                    }
                set
                    {
                        this.maxCapacityField = value;
                        this.maxCapacityFieldSpecified = true;
                    }
                }

            public bool ismaxCapacitySet
                {
                get
                    {
                    return this.maxCapacityFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public int type
                {
                get
                    {
                    return this.typeField;
                    }
                // A plain int with no range check; any value is stored and marks the field set.
                set
                    {
                        this.typeField = value;
                        this.typeFieldSpecified = true;
                    }
                }

            public bool istypeSet
                {
                get
                    {
                    return this.typeFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long spaceFree
                {
                get
                    {
                    return this.spaceFreeField;
                    }
                set
                    {
                        this.spaceFreeField = value;
                        this.spaceFreeFieldSpecified = true;
                    }
                }

            public bool isspaceFreeSet
                {
                get
                    {
                    return this.spaceFreeFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long usedInodes
                {
                get
                    {
                    return this.usedInodesField;
                    }
                set
                    {
                        this.usedInodesField = value;
                        this.usedInodesFieldSpecified = true;
                    }
                }

            public bool isusedInodesSet
                {
                get
                    {
                    return this.usedInodesFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public string fileSystemName
                {
                get
                    {
                    return this.fileSystemNameField;
                    }
                // Assigning null still raises the flag, so isfileSystemNameSet can be true while
                // the name is null, and getFieldValue then returns true with a null value.
                set
                    {
                        this.fileSystemNameField = value;
                        this.fileSystemNameFieldSpecified = true;
                    }
                }

            public bool isfileSystemNameSet
                {
                get
                    {
                    return this.fileSystemNameFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public long totalInodes
                {
                get
                    {
                    return this.totalInodesField;
                    }
                set
                    {
                        this.totalInodesField = value;
                        this.totalInodesFieldSpecified = true;
                    }
                }

            public bool istotalInodesSet
                {
                get
                    {
                    return this.totalInodesFieldSpecified;
                    }
                set
                    {
                    }
                }

            [XmlAttributeAttribute()]
            [DataMember]
            public bool virtualProvisioning
                {
                get
                    {
                    return this.virtualProvisioningField;
                    }
                // Like the other bool, an explicit false marks the field set.
                set
                    {
                        this.virtualProvisioningField = value;
                        this.virtualProvisioningFieldSpecified = true;
                    }
                }

            public bool isvirtualProvisioningSet
                {
                get
                    {
                    return this.virtualProvisioningFieldSpecified;
                    }
                set
                    {
                    }
                }

            /// <summary>
            /// These flags are public and writable, so code that assigns one directly changes the
            /// reported set state without touching the value. All start false, so a newly built
            /// message reports every field as unset until a setter runs.
            /// </summary>
            public bool renrilioIdFieldSpecified = false;
            
            public bool fileSystemIdFieldSpecified = false;
            
            public bool automaticExtensionEnabledFieldSpecified = false;
            
            public bool spaceUsedFieldSpecified = false;
            
            public bool freeInodesFieldSpecified = false;
            
            public bool maxCapacityFieldSpecified = false;
            
            public bool typeFieldSpecified = false;
            
            public bool spaceFreeFieldSpecified = false;
            
            public bool usedInodesFieldSpecified = false;
            
            public bool fileSystemNameFieldSpecified = false;
            
            public bool totalInodesFieldSpecified = false;
            
            public bool virtualProvisioningFieldSpecified = false;


        // Constructor
        public CelerraFileSystem() : base()
            {
            }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the message number
        /// 268435710, the same number given in the Message comment above the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("CelerraFileSystem", "ElleRix", 268435710);
            }

        // Generic get-value-by-field-id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // The last decimal digit picks a bucket before whole ids are compared. For example,
            // 3960180 % 10 is 0, so it lands in case 0 and matches freeInodes. An id whose digit
            // has no case here (4, 5, 6 or 9), an id that matches nothing in its bucket, or a
            // negative id (whose remainder is negative) falls through to return false and leaves
            // fieldValue as passed in.
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 3960180)
                        {
                        // The value is boxed into fieldValue even when the flag is false, so an
                        // unset field comes back as 0 together with a false result.
                        fieldValue = this.freeInodes;
                        return this.freeInodesFieldSpecified;
                        }
                    else if (fieldId == 3575610)
                        {
                        fieldValue = this.type;
                        // Each field is boxed as its own type, an int here and a long for
                        // freeInodes, so a caller must unbox with the exact type or get an
                        // InvalidCastException.
                        return this.typeFieldSpecified;
                        }
                    else if (fieldId == 6871030)
                        {
                        fieldValue = this.fileSystemName;
                        return this.fileSystemNameFieldSpecified;
                        }
                    break;
                case 1:
                    if (fieldId == 15225421)
                        {
                        fieldValue = this.automaticExtensionEnabled;
                        return this.automaticExtensionEnabledFieldSpecified;
                        }
                    break;
                case 2:
                    // Case 2 holds four ids, all ending in 2: 12734262, 3393862, 1538622 and
                    // 2001042. They are tried in that order, and each returns as soon as it
                    // matches.
                    if (fieldId == 12734262)
                        {
                        fieldValue = this.renrilioId;
                        return this.renrilioIdFieldSpecified;
                        }
                    else if (fieldId == 3393862)
                        {
                        fieldValue = this.fileSystemId;
                        return this.fileSystemIdFieldSpecified;
                        }
                    else if (fieldId == 1538622)
                        {
                        fieldValue = this.maxCapacity;
                        return this.maxCapacityFieldSpecified;
                        }
                    else if (fieldId == 2001042)
                        {
                        fieldValue = this.spaceFree;
                        return this.spaceFreeFieldSpecified;
                        }
                    break;
                case 3:
                    if (fieldId == 15221253)
                        {
                        fieldValue = this.usedInodes;
                        return this.usedInodesFieldSpecified;
                        }
                    break;
                case 7:
                    if (fieldId == 2448867)
                        {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                        }
                    break;
                case 8:
                    // 12726348 and 11996568 both end in 8, so totalInodes and virtualProvisioning
                    // share this bucket. A new field's id must be placed in the case for its last
                    // digit, in this method and in every other id table.
                    if (fieldId == 12726348)
                        {
                        fieldValue = this.totalInodes;
                        return this.totalInodesFieldSpecified;
                        }
                    else if (fieldId == 11996568)
                        {
                        fieldValue = this.virtualProvisioning;
                        return this.virtualProvisioningFieldSpecified;
                        }
                    break;
                }
            // Also reached with id 0, which getNameToFieldId returns for an unknown name.
            return false;
            }

        // Generic set-value-by-field-id
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            // Uses the same digit buckets as getFieldValue. Every assignment goes through the
            // public property, so the field's Specified flag is raised too. An unknown id is
            // ignored without error and leaves the message unchanged.
            switch (fieldId % 10)
                {
                case 0:
                    if (fieldId == 3960180)
                        {
                        // The cast unboxes, so fieldValue must hold exactly a boxed long: a boxed
                        // int for this field throws InvalidCastException. A null fieldValue throws
                        // NullReferenceException for every value-typed field in this method.
                        this.freeInodes = (long)fieldValue;
                        }
                    else if (fieldId == 3575610)
                        {
                        this.type = (int)fieldValue;
                        }
                    else if (fieldId == 6871030)
                        {
                        // A string cast accepts null, which is stored and marks the name as set;
                        // any non-string object throws InvalidCastException.
                        this.fileSystemName = (string)fieldValue;
                        }
                    break;
                case 1:
                    if (fieldId == 15225421)
                        {
                        this.automaticExtensionEnabled = (bool)fieldValue;
                        }
                    break;
                case 2:
                    if (fieldId == 12734262)
                        {
                        this.renrilioId = (int)fieldValue;
                        }
                    else if (fieldId == 3393862)
                        {
                        this.fileSystemId = (int)fieldValue;
                        }
                    else if (fieldId == 1538622)
                        {
                        this.maxCapacity = (long)fieldValue;
                        }
                    else if (fieldId == 2001042)
                        {
                        this.spaceFree = (long)fieldValue;
                        }
                    break;
                case 3:
                    if (fieldId == 15221253)
                        {
                        this.usedInodes = (long)fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 2448867)
                        {
                        this.spaceUsed = (long)fieldValue;
                        }
                    break;
                case 8:
                    if (fieldId == 12726348)
                        {
                        this.totalInodes = (long)fieldValue;
                        }
                    else if (fieldId == 11996568)
                        {
                        this.virtualProvisioning = (bool)fieldValue;
                        }
                    break;
                }
            }

        // Generic get-element-instance (for list elements) by field-id
        public override Object getElementInstance(int fieldId)
            {
            // No field of this message is a list, so the empty switch leaves this method returning
            // null for every id.
            switch (fieldId%10)
                {
                }
            return null;
            }

        // Get the field Id for a field name.
        public override int getNameToFieldId(string fieldName)
            {
            // The string switch matches exactly and is case-sensitive, so "FileSystemId" is not
            // found and yields 0.
            switch(fieldName)
                {
                case "renrilioId":
                    return 12734262;
                case "fileSystemId":
                    return 3393862;
                case "automaticExtensionEnabled":
                    return 15225421;
                case "spaceUsed":
                    return 2448867;
                case "freeInodes":
                    return 3960180;
                case "maxCapacity":
                    return 1538622;
                case "type":
                    return 3575610;
                case "spaceFree":
                    return 2001042;
                case "usedInodes":
                    return 15221253;
                case "fileSystemName":
                    return 6871030;
                case "totalInodes":
                    return 12726348;
                case "virtualProvisioning":
                    return 11996568;
                }
                // No table in this class accepts 0 as an id, so passing this result to getFieldDef
                // gives null and passing it to getFieldValue gives false.
                return 0;
            }
        
        // Get a field definition
        public override Fdef getFieldDef(int fieldId)
            {
            // Returns a new Fdef on each call, holding the field's name, primitive type and id.
            // The entries must stay identical to those in getAllFields.
            switch (fieldId%10)
                {
                case 0:
                    if (fieldId == 3960180)
                        {
                        return new Fdef("freeInodes" ,PrimitiveType.INT64 ,	3960180, false, false);
                        }
                    else if (fieldId == 3575610)
                        {
                        return new Fdef("type" ,PrimitiveType.INT32 ,	3575610, false, false);
                        }
                    else if (fieldId == 6871030)
                        {
                        return new Fdef("fileSystemName" ,PrimitiveType.STRING ,	6871030, false, false);
                        }
                    break;
                case 1:
                    if (fieldId == 15225421)
                        {
                        return new Fdef("automaticExtensionEnabled" ,PrimitiveType.BOOL ,	15225421, false, false);
                        }
                    break;
                case 2:
                    if (fieldId == 12734262)
                        {
                        return new Fdef("renrilioId" ,PrimitiveType.INT32 ,	12734262, false, false);
                        }
                    else if (fieldId == 3393862)
                        {
                        return new Fdef("fileSystemId" ,PrimitiveType.INT32 ,	3393862, false, false);
                        }
                    else if (fieldId == 1538622)
                        {
                        return new Fdef("maxCapacity" ,PrimitiveType.INT64 ,	1538622, false, false);
                        }
                    else if (fieldId == 2001042)
                        {
                        return new Fdef("spaceFree" ,PrimitiveType.INT64 ,	2001042, false, false);
                        }
                    break;
                case 3:
                    if (fieldId == 15221253)
                        {
                        return new Fdef("usedInodes" ,PrimitiveType.INT64 ,	15221253, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 2448867)
                        {
                        return new Fdef("spaceUsed" ,PrimitiveType.INT64 ,	2448867, false, false);
                        }
                    break;
                case 8:
                    if (fieldId == 12726348)
                        {
                        return new Fdef("totalInodes" ,PrimitiveType.INT64 ,	12726348, false, false);
                        }
                    else if (fieldId == 11996568)
                        {
                        return new Fdef("virtualProvisioning" ,PrimitiveType.BOOL ,	11996568, false, false);
                        }
                    break;
                }
            // Returns null for an unknown id, where getFieldValue returns false for the same case.
            return null;
            }

        // Get All Field Ids
        public override List<Fdef> getAllFields()
            {
            // Builds a new list on each call, so a caller can change it without affecting later
            // calls. Entries follow the property declaration order, not id order or bucket order.
            List <Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("renrilioId" ,PrimitiveType.INT32 ,	12734262, false, false));
            fields.Add(new Fdef("fileSystemId" ,PrimitiveType.INT32 ,	3393862, false, false));
            fields.Add(new Fdef("automaticExtensionEnabled" ,PrimitiveType.BOOL ,	15225421, false, false));
            fields.Add(new Fdef("spaceUsed" ,PrimitiveType.INT64 ,	2448867, false, false));
            fields.Add(new Fdef("freeInodes" ,PrimitiveType.INT64 ,	3960180, false, false));
            fields.Add(new Fdef("maxCapacity" ,PrimitiveType.INT64 ,	1538622, false, false));
            fields.Add(new Fdef("type" ,PrimitiveType.INT32 ,	3575610, false, false));
            fields.Add(new Fdef("spaceFree" ,PrimitiveType.INT64 ,	2001042, false, false));
            fields.Add(new Fdef("usedInodes" ,PrimitiveType.INT64 ,	15221253, false, false));
            fields.Add(new Fdef("fileSystemName" ,PrimitiveType.STRING ,	6871030, false, false));
            fields.Add(new Fdef("totalInodes" ,PrimitiveType.INT64 ,	12726348, false, false));
            fields.Add(new Fdef("virtualProvisioning" ,PrimitiveType.BOOL ,	11996568, false, false));
            return fields;
            }

        //// Get a field attribue
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            // For each known field only two codes give a result: 36 returns a new
            // XmlAttributeAttribute and 40 a new IMWSDataMember. Any other code, or an unknown id,
            // ends at return null.
            switch (fieldId%10)
                {
                case 0:
                    if (fieldId == 3960180)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 3575610)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 6871030)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    // Reached when a case-0 id matched but the attribute code was neither 36 nor
                    // 40, as well as when no id matched.
                    break;
                case 1:
                    if (fieldId == 15225421)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                case 2:
                    if (fieldId == 12734262)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 3393862)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 1538622)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 2001042)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                case 3:
                    if (fieldId == 15221253)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                case 7:
                    if (fieldId == 2448867)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                case 8:
                    if (fieldId == 12726348)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    else if (fieldId == 11996568)
                        {
                        switch (attributeName)
                            {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            }
                        }
                    break;
                }
            return null;
            }

        // Get message attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            // Returns a new instance for codes 39, 34 and 35. The XmlRootAttribute built for 35
            // repeats the root name, empty namespace and IsNullable false of the class
            // declaration, so the two must be changed together. Any other code gives null.
            switch (attributeName)
                {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_CelerraFileSystem") { Namespace = "", IsNullable = false };
                }
            return null;
            }
        }
    }
