/*
 * Holds one metadata record of twenty-two optional attributes and exposes them in two ways: as
 * ordinary properties marked for XML and data-contract serialization, and through integer field
 * ids used by the overridden base-class methods. Each property setter stores the value and raises
 * a matching presence flag, and the id-based getter returns that flag, so a field that was never
 * assigned stays distinct from one assigned null or 0. All id methods dispatch the same way:
 * fieldId % 10 picks a bucket, then an exact compare picks the field. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same ids, so these tables must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// The class attributes write a record as the XML root element IdxMetadata_D365Data with an
    /// empty namespace, and enroll it as a data contract. getClassAttribute reproduces these same
    /// root settings for callers that ask through the enum instead of by reflection.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_D365Data", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class D365Data : CSMessageBase
    {
        /// <summary>
        /// These are backing stores for the twenty-two serialized values. They are written only
        /// through the property setters, so every assignment also updates the presence flag that
        /// matches it. Writing a backing field directly would leave that flag false, and
        /// getFieldValue would then report the field as absent.
        /// </summary>
        private string internalDetailsField;
        private string createdByGuidField;
        private string createdByNameField;
        private string instanceNameField;
        private string displayNameField;
        private string instanceDisplayNameField;
        private D365Flags flagsField;
        private string entityIdField;
        private string entityDisplayNameField;
        private D365ObjectType typeField;
        private string contenthashField;
        private string navigationPropsField;
        private string instanceIdField;
        private string modifiedByNameField;
        private string ownerNameField;
        private string entityNameField;
        private string nameField;
        /// <summary>
        /// createdTimeField and deletedTimeField are the only int stores. They start at 0, so a 0
        /// read from them means nothing unless the matching flag is also checked.
        /// </summary>
        private int createdTimeField;
        private string idField;
        private string ownerGuidField;
        private int deletedTimeField;
        private string modifiedByGuidField;

        /// <summary>
        /// The presence flags start false and turn true on the first assignment through the
        /// matching property, even when that assignment is null or 0. No member in this class sets
        /// any of them back to false. They have no DataMember mark, so data-contract serialization
        /// does not write them; presence is restored only when the setters are called again.
        /// </summary>
        public bool internalDetailsFieldSpecified = false;
        public bool createdByGuidFieldSpecified = false;
        public bool createdByNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool instanceDisplayNameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool entityDisplayNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool contenthashFieldSpecified = false;
        public bool navigationPropsFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool modifiedByNameFieldSpecified = false;
        public bool ownerNameFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool createdTimeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool ownerGuidFieldSpecified = false;
        public bool deletedTimeFieldSpecified = false;
        public bool modifiedByGuidFieldSpecified = false;

        /// <summary>
        /// This first property shows the pattern every data property follows. The getter returns
        /// the backing field unchanged. The setter stores the value and then raises the flag, so
        /// after any write getFieldValue reports the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalDetails
        {
            get
            {
                return this.internalDetailsField;
            }
            set
            {
                this.internalDetailsField = value;
                // The flag is raised after the store and in the same setter, so the value and its
                // flag never disagree after a write through the property.
                this.internalDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors internalDetailsFieldSpecified and the setter
        /// body is empty, so assigning false here leaves the flag set. The same holds for every
        /// is…Set property below.
        /// </summary>
        public bool isinternalDetailsSet
        {
            get
            {
                return this.internalDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check. Id 569480 ends in 0, so the id methods
        /// look for it in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByGuid
        {
            get
            {
                return this.createdByGuidField;
            }
            set
            {
                this.createdByGuidField = value;
                this.createdByGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createdByGuid was ever assigned. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool iscreatedByGuidSet
        {
            get
            {
                return this.createdByGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 2 (758922 % 10 = 2). Assigning null still marks the field as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByName
        {
            get
            {
                return this.createdByNameField;
            }
            set
            {
                this.createdByNameField = value;
                this.createdByNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createdByName was assigned, including assignments of null. Writes to
        /// this property are discarded.
        /// </summary>
        public bool iscreatedByNameSet
        {
            get
            {
                return this.createdByNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Id 340160 shares bucket 0 with createdByGuid, type and deletedTime, so the
        /// exact compare inside that bucket tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for instanceName. Its setter does nothing.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Id 2872941 is the only id in bucket 1, so case 1 in each dispatch method
        /// holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for displayName. Writes to this property are ignored.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 8 (12561048 % 10 = 8), together with entityDisplayName and
        /// instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceDisplayName
        {
            get
            {
                return this.instanceDisplayNameField;
            }
            set
            {
                this.instanceDisplayNameField = value;
                this.instanceDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for instanceDisplayName. Writes to this property are ignored.
        /// </summary>
        public bool isinstanceDisplayNameSet
        {
            get
            {
                return this.instanceDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed value. Until it is assigned it holds the enum's zero value, and isflagsSet
        /// stays false. Its field definition marks it as Enum, and it is one of only two entries
        /// whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365Flags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for flags. This is the only reliable way to tell an unassigned value
        /// from one explicitly set to the zero member.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 2 (11829342 % 10 = 2), alongside createdByName and entityName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for entityId. Writes to this property are ignored.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Its id, 89738, is small, but it still lands in bucket 8 because only the
        /// last digit decides the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityDisplayName
        {
            get
            {
                return this.entityDisplayNameField;
            }
            set
            {
                this.entityDisplayNameField = value;
                this.entityDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for entityDisplayName. Writes to this property are ignored.
        /// </summary>
        public bool isentityDisplayNameSet
        {
            get
            {
                return this.entityDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second enum-typed value, bucket 0 (3575610 % 10 = 0). Like flags, it reads as the
        /// enum's zero value until it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365ObjectType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for type. Writes to this property are ignored.
        /// </summary>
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

        /// <summary>
        /// Plain string, bucket 9 (14094599 % 10 = 9). The class stores it as given; nothing here
        /// computes or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contenthash
        {
            get
            {
                return this.contenthashField;
            }
            set
            {
                this.contenthashField = value;
                this.contenthashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for contenthash. Writes to this property are ignored.
        /// </summary>
        public bool iscontenthashSet
        {
            get
            {
                return this.contenthashFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no parsing, bucket 6 (15596476 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navigationProps
        {
            get
            {
                return this.navigationPropsField;
            }
            set
            {
                this.navigationPropsField = value;
                this.navigationPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for navigationProps. Writes to this property are ignored.
        /// </summary>
        public bool isnavigationPropsSet
        {
            get
            {
                return this.navigationPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 8 (12831888 % 10 = 8). It is the third and last field checked in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for instanceId. Writes to this property are ignored.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 9 (16313259 % 10 = 9), checked after contenthash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByName
        {
            get
            {
                return this.modifiedByNameField;
            }
            set
            {
                this.modifiedByNameField = value;
                this.modifiedByNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for modifiedByName. Writes to this property are ignored.
        /// </summary>
        public bool ismodifiedByNameSet
        {
            get
            {
                return this.modifiedByNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 6 (675806 % 10 = 6), checked after navigationProps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for ownerName. Writes to this property are ignored.
        /// </summary>
        public bool isownerNameSet
        {
            get
            {
                return this.ownerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 2 (9971982 % 10 = 2), the last of three fields checked there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for entityName. Writes to this property are ignored.
        /// </summary>
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 7 (3373707 % 10 = 7), checked first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for name. Writes to this property are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int value described to the id layer as PrimitiveType.Int. It reads 0 until assigned, so
        /// callers need iscreatedTimeSet to tell a real 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for createdTime. Writes to this property are ignored.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Id 3355 is the smallest id and falls in bucket 5 (3355 % 10 = 5), checked
        /// after internalDetails and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for id. Writes to this property are ignored.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string. Id 486364 is the only id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerGuid
        {
            get
            {
                return this.ownerGuidField;
            }
            set
            {
                this.ownerGuidField = value;
                this.ownerGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for ownerGuid. Writes to this property are ignored.
        /// </summary>
        public bool isownerGuidSet
        {
            get
            {
                return this.ownerGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second int value, bucket 0 (5915270 % 10 = 0). It reads 0 until assigned, the same
        /// as createdTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for deletedTime. Writes to this property are ignored.
        /// </summary>
        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string, bucket 7 (16123817 % 10 = 7), the last field checked there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByGuid
        {
            get
            {
                return this.modifiedByGuidField;
            }
            set
            {
                this.modifiedByGuidField = value;
                this.modifiedByGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence mirror for modifiedByGuid. Writes to this property are ignored.
        /// </summary>
        public bool ismodifiedByGuidSet
        {
            get
            {
                return this.modifiedByGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number. Nothing is cached, so callers get separate but equal objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("D365Data", "TordeRen", 1709091896);
            return cdef;
        }
        
        /// <summary>
        /// Copies one value into fieldValue by id and returns its presence flag. For a known id the
        /// out value is always written, even when the flag is false, so an unset string field
        /// yields null and an unset int yields 0. For an unknown id fieldValue is left as the
        /// caller passed it and the result is false, so a false return alone does not tell an
        /// unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compares. For example,
            // 13406677 % 10 = 7 goes to case 7, fails 3373707, matches 13406677 and returns
            // createdTime. A negative id gives a negative remainder in C#, matches no case and
            // reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 569480)
                    {
                        fieldValue = this.createdByGuid;
                        return this.createdByGuidFieldSpecified;
                    }
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed into the object reference. A caller must unbox it to
                        // the enum type or a compatible underlying type, not cast it to string.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 5915270)
                    {
                        // The int is boxed here, so the caller receives an object holding an int,
                        // not a string.
                        fieldValue = this.deletedTime;
                        return this.deletedTimeFieldSpecified;
                    }
                    // The digit matched but none of the four ids did, for example 10 or 0. The out
                    // value stays untouched.
                    return false;

                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 758922)
                    {
                        fieldValue = this.createdByName;
                        return this.createdByNameFieldSpecified;
                    }
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if (fieldId == 9971982)
                    {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    return false;

                // No id ends in 3, so case 3 is absent here and in every other dispatch below;
                // such ids fall through to default.
                case 4:
                    if (fieldId == 486364)
                    {
                        fieldValue = this.ownerGuid;
                        return this.ownerGuidFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 2434245)
                    {
                        fieldValue = this.internalDetails;
                        return this.internalDetailsFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        // flags is boxed as its enum type, just as type is in bucket 0.
                        return this.flagsFieldSpecified;
                    }
                    // Id 3355 is tested last in this bucket. Order does not matter here because
                    // each compare is exact and the ids are distinct.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 15596476)
                    {
                        fieldValue = this.navigationProps;
                        return this.navigationPropsFieldSpecified;
                    }
                    if (fieldId == 675806)
                    {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        // createdTime is boxed as an int, the same as deletedTime.
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId == 16123817)
                    {
                        fieldValue = this.modifiedByGuid;
                        return this.modifiedByGuidFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 12561048)
                    {
                        fieldValue = this.instanceDisplayName;
                        return this.instanceDisplayNameFieldSpecified;
                    }
                    if (fieldId == 89738)
                    {
                        fieldValue = this.entityDisplayName;
                        return this.entityDisplayNameFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 14094599)
                    {
                        fieldValue = this.contenthash;
                        return this.contenthashFieldSpecified;
                    }
                    if (fieldId == 16313259)
                    {
                        fieldValue = this.modifiedByName;
                        return this.modifiedByNameFieldSpecified;
                    }
                    return false;

                // Remainders with no case, 3 for all ids and negative remainders for negative ids,
                // report absent without writing fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so the matching presence flag is
        /// raised exactly as a direct assignment would raise it. Unknown ids are ignored silently.
        /// The casts are unchecked conversions: a string field accepts null, but a wrong runtime
        /// type throws InvalidCastException, and null passed for an int field throws when it is
        /// unboxed. In each of those cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same bucket scheme as getFieldValue, so an id readable there is
            // writable here. For example, 2434245 % 10 = 5, then the exact match sets
            // internalDetails.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 mixes types: two strings, the enum type and the int deletedTime.
                    // The caller must pass a boxed value of the type that belongs to the id.
                    if (fieldId == 569480)
                        this.createdByGuid = (string)fieldValue;
                    else if (fieldId == 340160)
                        this.instanceName = (string)fieldValue;
                    else if (fieldId == 3575610)
                        this.type = (D365ObjectType)fieldValue;
                    else if (fieldId == 5915270)
                        this.deletedTime = (int)fieldValue;
                    // An unmatched id in the bucket does nothing. This switch has no default, so
                    // out-of-range remainders likewise change nothing.
                    break;

                case 1:
                    if (fieldId == 2872941)
                        this.displayName = (string)fieldValue;
                    break;

                case 2:
                    if (fieldId == 758922)
                        this.createdByName = (string)fieldValue;
                    else if (fieldId == 11829342)
                        this.entityId = (string)fieldValue;
                    else if (fieldId == 9971982)
                        this.entityName = (string)fieldValue;
                    break;

                // Id 486364 is the only write target in bucket 4.
                case 4:
                    if (fieldId == 486364)
                        this.ownerGuid = (string)fieldValue;
                    break;

                // flags is unboxed to D365Flags. A value boxed as another type may throw here.
                case 5:
                    if (fieldId == 2434245)
                        this.internalDetails = (string)fieldValue;
                    else if (fieldId == 13627015)
                        this.flags = (D365Flags)fieldValue;
                    else if (fieldId == 3355)
                        this.id = (string)fieldValue;
                    break;

                case 6:
                    if (fieldId == 15596476)
                        this.navigationProps = (string)fieldValue;
                    else if (fieldId == 675806)
                        this.ownerName = (string)fieldValue;
                    break;

                // createdTime needs a boxed int. A boxed long, for example, throws
                // InvalidCastException instead of converting.
                case 7:
                    if (fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if (fieldId == 13406677)
                        this.createdTime = (int)fieldValue;
                    else if (fieldId == 16123817)
                        this.modifiedByGuid = (string)fieldValue;
                    break;

                case 8:
                    if (fieldId == 12561048)
                        this.instanceDisplayName = (string)fieldValue;
                    else if (fieldId == 89738)
                        this.entityDisplayName = (string)fieldValue;
                    else if (fieldId == 12831888)
                        this.instanceId = (string)fieldValue;
                    break;

                case 9:
                    if (fieldId == 14094599)
                        this.contenthash = (string)fieldValue;
                    else if (fieldId == 16313259)
                        this.modifiedByName = (string)fieldValue;
                    // After this bucket the method simply returns. No caller gets a signal that
                    // the write was skipped.
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, whether known or not. No field in this class hands out an
        /// element object through this call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
       
        /// <summary>
        /// Maps a property name to its id with a case-sensitive exact match, so "Name" or "ID" gets
        /// no match. Any unknown name, and a null string, falls through to 0. Passing 0 to the
        /// other id methods matches nothing: bucket 0 holds no id equal to 0, so reads return
        /// false, writes do nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "internalDetails":
                    return 2434245;
                case "createdByGuid":
                    return 569480;
                case "createdByName":
                    return 758922;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "instanceDisplayName":
                    return 12561048;
                case "flags":
                    return 13627015;
                case "entityId":
                    return 11829342;
                case "entityDisplayName":
                    return 89738;
                case "type":
                    return 3575610;
                case "contenthash":
                    return 14094599;
                case "navigationProps":
                    return 15596476;
                case "instanceId":
                    return 12831888;
                case "modifiedByName":
                    return 16313259;
                case "ownerName":
                    return 675806;
                case "entityName":
                    return 9971982;
                case "name":
                    return 3373707;
                case "createdTime":
                    return 13406677;
                case "id":
                    return 3355;
                case "ownerGuid":
                    return 486364;
                case "deletedTime":
                    return 5915270;
                case "modifiedByGuid":
                    return 16123817;
            }
            // 0 is the not-found result. None of the twenty-two ids is 0, so it cannot be confused
            // with a real field.
            return 0;
        }

        /// <summary>
        /// Builds a new field definition for one id, giving its name, primitive kind and id. The
        /// final Boolean is true only for the enum entries flags and type. The name string must
        /// match getNameToFieldId, or a round trip from name to id to definition breaks. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // The same last-digit bucket scheme as the accessors. For example, 89738 % 10 = 8,
            // then the second compare in case 8 returns the entityDisplayName definition.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 569480)
                        return new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.Str, 569480, false, false);
                    if (fieldId == 340160)
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.Str, 340160, false, false);
                    // Enum fields use PrimitiveType.Enum with the final flag true. The string
                    // fields use Str and the two time fields use Int, each with false.
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    if (fieldId == 5915270)
                        return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Int, 5915270, false, false);
                    // break falls to the shared null return, so an id that matches the digit but
                    // no field acts like a fully unknown id.
                    break;
                case 1:
                    if (fieldId == 2872941)
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false);
                    break;
                case 2:
                    if (fieldId == 758922)
                        return new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.Str, 758922, false, false);
                    if (fieldId == 11829342)
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Str, 11829342, false, false);
                    if (fieldId == 9971982)
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.Str, 9971982, false, false);
                    break;
                case 4:
                    if (fieldId == 486364)
                        return new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.Str, 486364, false, false);
                    break;
                case 5:
                    if (fieldId == 2434245)
                        return new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.Str, 2434245, false, false);
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Enum, 13627015, false, true);
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Str, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 15596476)
                        return new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.Str, 15596476, false, false);
                    if (fieldId == 675806)
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.Str, 675806, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                    if (fieldId == 13406677)
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
                    if (fieldId == 16123817)
                        return new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.Str, 16123817, false, false);
                    break;
                case 8:
                    if (fieldId == 12561048)
                        return new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.Str, 12561048, false, false);
                    if (fieldId == 89738)
                        return new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.Str, 89738, false, false);
                    if (fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Str, 12831888, false, false);
                    break;
                case 9:
                    if (fieldId == 14094599)
                        return new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.Str, 14094599, false, false);
                    if (fieldId == 16313259)
                        return new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.Str, 16313259, false, false);
                    break;
            }
            // The single exit for unknown ids, negative ids and ids ending in 3.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twenty-two field definitions, in the same order as the backing
        /// fields are declared. Each entry carries the same name, kind, id and flags as
        /// getFieldDef, so a caller can iterate this list and feed each id back into getFieldValue
        /// or setFieldValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.Str, 2434245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.Str, 569480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.Str, 758922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.Str, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.Str, 12561048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Enum, 13627015, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Str, 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.Str, 89738, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.Str, 14094599, false, false));
            fields.Add(new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.Str, 15596476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Str, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.Str, 16313259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.Str, 675806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.Str, 9971982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Str, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.Str, 486364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Int, 5915270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.Str, 16123817, false, false));
            // The caller owns the returned list. Changing it does not affect later calls, which
            // build a new one.
            return fields;
        }
        
        /// <summary>
        /// Answers attribute queries per field through the enum instead of by reflection. Every
        /// known id gives the same answers: a new XmlAttributeAttribute for the XML attribute query
        /// and a new IMWSDataMember for the data member query. Any other enum value returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {	
            // Dispatches by last digit and then by exact id, the same way the accessors do. For
            // example, 486364 % 10 = 4, then the single compare in case 4 runs the inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 569480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked about an attribute it does not carry answers null,
                        // the same as an unknown field.
                        return null;
                    }
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5915270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 0 that match none of the four fall through to the null at the
                    // end.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 758922)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 486364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2434245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15596476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 675806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16123817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12561048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 89738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14094599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16313259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // The single fallback for unknown ids, including 0 and negatives.
            return null;
	    }

	    /// <summary>
	    /// Describes the class-level attributes through the enum. Each call returns a new instance,
	    /// and any enum value not listed returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
				    // Rebuilds the same root name, empty namespace and non-nullable setting as the
				    // class declaration. If one of them changes, the other has to change with it.
				    return new XmlRootAttribute("IdxMetadata_D365Data") {Namespace = "", IsNullable = false};
		    }
		    // The fallback for unlisted attribute kinds, such as the per-field ones that
		    // getFieldAttribute answers instead.
		    return null; 
	    }
    }
}
