/*
 * Defines five message types for virtual machine cleanup, each derived from CSMessageBase and
 * marked for both XmlSerializer and DataContract use. VSCleanupVMInfo holds host, name, job id,
 * cleanup, guid and check-job-status values. The four other messages carry a VSCleanupProcessInfo,
 * and the two VM messages also carry a VSCleanupVMInfo. Every value property has a public
 * Specified flag that its setter raises, so an explicitly assigned null, zero or false still
 * counts as given. Each class also answers lookups by integer field id: getNameToFieldId turns a
 * property name into the id, and the other lookups branch on the id's last decimal digit before
 * comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VSCleanupVMInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSCleanupVMInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for the six VM values. Each has a matching public ...FieldSpecified flag
        /// below that records whether a value was assigned. getFieldValue returns that flag, so a
        /// maintainer adding a field must add the flag and raise it in the setter.
        /// </summary>
        private string vmHostField;

        private string vmNameField;

        /// <summary>
        /// Starts at 0 like any long. Only vmJobIdFieldSpecified separates an assigned job id of 0
        /// from one that was never supplied.
        /// </summary>
        private long vmJobIdField;

        private string vmCleanupField;

        private string vmGuidField;


        /// <summary>
        /// The false initializer equals the bool default, so the value alone cannot show whether
        /// checkJobStatus was assigned; the flag on the commented line below does that.
        /// </summary>
        private  Boolean checkJobStatusField = false;
        /// <summary>
        /// One flag per property, initialized false. Each is set true by that property's setter and
        /// read by the isXxxSet properties and by getFieldValue. Nothing in these classes resets a
        /// flag to false, so once raised it stays raised for the life of the object.
        /// </summary>
        public bool vmHostFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool vmJobIdFieldSpecified = false;

        public bool vmCleanupFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        
        public bool checkJobStatusFieldSpecified = false;    // is checkJobStatus set?

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmHost
        {
            get
            {
                return this.vmHostField;
            }
            set
            {
                this.vmHostField = value;
                // Raised on every assignment, null and empty strings included, so isvmHostSet
                // reports that a value was given, not that it is non-empty.
                this.vmHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmHostSet
        {
            get
            {
                return this.vmHostFieldSpecified;
            }
            // The setter body is empty, so assigning isvmHostSet is discarded. The flag can only
            // change through vmHost or by writing vmHostFieldSpecified directly. Because this is a
            // public read/write property without XmlIgnore, XmlSerializer treats it as a member,
            // and any value it reads back is dropped here.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Same rule as vmHost: any assignment, null included, marks vmName as given.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                // A long cannot be null, so this flag is the only record of whether a job id was
                // supplied. Assigning 0 still sets it true.
                this.vmJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            // Discards assignments in the same way as isvmHostSet; only the vmJobId setter changes
            // the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmCleanup
        {
            get
            {
                return this.vmCleanupField;
            }
            set
            {
                this.vmCleanupField = value;
                // Raised for any string, including null, in the same way as vmHost and vmName.
                this.vmCleanupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmCleanupSet
        {
            get
            {
                return this.vmCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                // Raised for any string; the text is stored as given and is not checked or parsed
                // in this class.
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
       

 # region checkJobStatus
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Boolean checkJobStatus
        {
            get
            {
                return this.checkJobStatusField;
            }
            set
            {
                this.checkJobStatusField = value;
                // Assigning false still raises checkJobStatusFieldSpecified, so a caller can state
                // false explicitly rather than leaving the value absent.
                this.checkJobStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischeckJobStatusSet
        {
            get
            {
                return this.checkJobStatusFieldSpecified;
            }
            // Empty setter; the flag is raised only through checkJobStatus or a direct write to
            // checkJobStatusFieldSpecified.
            set
            {
            }
        }
# endregion

        
        /// <summary>
        /// Gives the class name, the namespace and a fixed numeric class id as literal strings and
        /// a constant. Renaming the C# class or namespace leaves these values unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupVMInfo", "VirtualServerDataContract", 437566444);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. For example, with id 11875309, 11875309 % 10 is 9, the vmHost
        /// test fails and the vmCleanup test matches. An unknown id returns false and leaves
        /// fieldValue untouched. A known but unset id still writes the default (null, 0 or false)
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id yields -1 to -9. That
            // matches no case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 6702401)
                    {
                        // vmJobId is boxed as Int64, the exact type setFieldValue unboxes when the
                        // value is passed back.
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 16333287)
                    {
                        // Boxed as Boolean. A value of false is returned together with true when
                        // it was explicitly assigned.
                        fieldValue = this.checkJobStatus;
                        return this.checkJobStatusFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;

                // Two ids end in 9 (8275199 and 11875309), so this case tests both in turn before
                // giving up.
                case 9:
                    if (fieldId == 8275199)
                    {
                        fieldValue = this.vmHost;
                        return this.vmHostFieldSpecified;
                    }

                    if (fieldId == 11875309)
                    {
                        fieldValue = this.vmCleanup;
                        return this.vmCleanupFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so each matched call also raises that
        /// property's Specified flag. It dispatches ids the same way as getFieldValue. An unknown
        /// id is ignored without error and without touching any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // The string cast accepts null, which is stored and still marks vmName as
                        // specified. Any non-string object throws InvalidCastException before the
                        // setter runs.
                        this.vmName = (String)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        // Unboxing requires a boxed Int64 exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, so vmJobId
                        // and its flag stay unchanged.
                        this.vmJobId = (Int64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16333287)
                    {
                        // Same unboxing rule: only a boxed Boolean succeeds. Null or another boxed
                        // type throws before checkJobStatus is assigned.
                        this.checkJobStatus = (Boolean)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        this.vmGuid = (String)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 8275199)
                    {
                        // The else-if below means at most one of the two digit-9 fields is
                        // assigned per call.
                        this.vmHost = (String)fieldValue;
                    }
                    else if (fieldId == 11875309)
                    {
                        this.vmCleanup = (String)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, known or unknown. Each per-digit case gives the same result
        /// as the fall-through after the switch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: return null;
                case 1: return null;
                case 7: return null;
                case 8: return null;
                case 9: return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups accept. The C# string switch compares
        /// case-sensitively, so "VMHost" does not match. Any other name, including null, returns 0.
        /// An id of 0 then lands in the case-0 branches elsewhere, fails the comparison with
        /// 8440290, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmHost": return 8275199;
                case "vmName": return 8440290;
                case "vmJobId": return 6702401;
                case "vmCleanup": return 11875309;
                case "vmGuid": return 8250848;
                case "checkJobStatus": return 16333287;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, its PrimitiveType and the id
        /// itself. Unknown ids, or ids whose last digit matches but whose value does not, return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // The two trailing false arguments are the same for every descriptor in
                        // these classes.
                        return new Fdef("vmName",
                            PrimitiveType.Str,
                            8440290,
                            false,
                            false);
                    }
                    return null;

                case 1:
                    if (fieldId == 6702401)
                    {
                        // PrimitiveType.Long matches the Int64 that getFieldValue boxes and
                        // setFieldValue unboxes for this id.
                        return new Fdef("vmJobId",
                            PrimitiveType.Long,
                            6702401,
                            false,
                            false);
                    }
                    return null;

                case 7:
                    if (fieldId == 16333287)
                    {
                        // PrimitiveType.Bool matches the Boolean cast used by setFieldValue.
                        return new Fdef("checkJobStatus",
                            PrimitiveType.Bool,
                            16333287,
                            false,
                            false);
                    }
                    return null;

                case 8:
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid",
                            PrimitiveType.Str,
                            8250848,
                            false,
                            false);
                    }
                    return null;

                case 9:
                    if (fieldId == 8275199)
                    {
                        return new Fdef("vmHost",
                            PrimitiveType.Str,
                            8275199,
                            false,
                            false);
                    }

                    // Reached when the id ends in 9 but is not 8275199.
                    if (fieldId == 11875309)
                    {
                        return new Fdef("vmCleanup",
                            PrimitiveType.Str,
                            11875309,
                            false,
                            false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of the six descriptors in property declaration order. Each entry
        /// repeats the name, type and id that getFieldDef gives for that id, so adding or renaming
        /// a field means editing both methods and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("vmHost",
                PrimitiveType.Str,
                8275199,
                false,
                false));
            list.Add(new Fdef("vmName",
                PrimitiveType.Str,
                8440290,
                false,
                false));
            list.Add(new Fdef("vmJobId",
                PrimitiveType.Long,
                6702401,
                false,
                false));
            list.Add(new Fdef("vmCleanup",
                PrimitiveType.Str,
                11875309,
                false,
                false));
            list.Add(new Fdef("vmGuid",
                PrimitiveType.Str,
                8250848,
                false,
                false));
            list.Add(new Fdef("checkJobStatus",
                PrimitiveType.Bool,
                16333287,
                false,
                false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance describing how a field is marked. XmlAttributeAttribute
        /// matches the [XmlAttribute] on each property here, and IMWSDataMember is also answered
        /// for every field. Any other AttributeEnum value, or an unknown id, breaks out and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            // Returned without a name or type, mirroring the parameterless
                            // [XmlAttribute] on the vmName property.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 6702401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 16333287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8275199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }

                    // Reached when the id is not 8275199, or when it is but attributeName matched
                    // neither case. In that second case this comparison fails and control goes to
                    // break and null.
                    if (fieldId == 11875309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. The XmlRootAttribute repeats
        /// the element name, empty namespace and IsNullable=false from the class declaration. Any
        /// other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); // This class is an IMWS message, contract
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupVMInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VSCleanupRegisterProcess", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSCleanupRegisterProcess : CSMessageBase
    {
        /// <summary>
        /// Holds one VSCleanupProcessInfo reference, with the same Specified-flag scheme as
        /// VSCleanupVMInfo.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;

        public bool processInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            set
            {
                this.processInfoField = value;
                // Raised even when null is assigned. getFieldValue tests for null before it
                // consults this flag.
                this.processInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessInfoSet
        {
            get
            {
                return this.processInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupRegisterProcess", "VirtualServerDataContract", 437877285);
        }

        /// <summary>
        /// Only id 862141 is recognized here; its last digit is 1, hence the single case. When
        /// processInfo is null the caller receives a newly constructed VSCleanupProcessInfo and
        /// false. Otherwise the caller receives the stored processInfo and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
			if (fieldId == 862141)
			{
                                // Checked before the flag, so a null value is reported as unset
                                // even after an explicit processInfo = null that raised
                                // processInfoFieldSpecified.
                                if (this.processInfo == null)
                                {
                                        // The placeholder is not stored back into processInfo.
                                        // Each such call builds another instance while the message
                                        // itself stays null.
                                        fieldValue = (VSCleanupProcessInfo) new VSCleanupProcessInfo();
                                        return false;
                                }


				fieldValue = this.processInfo;
				return this.processInfoFieldSpecified;
			}
			return false;

            }

            return false;
        }

        /// <summary>
        /// The cast accepts null, which goes through the setter and marks processInfo as specified.
        /// An object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				this.processInfo = (VSCleanupProcessInfo) fieldValue;
			}
			break;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as the fall-through.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: return null;
            }
            return null;
        }

        /// <summary>
        /// The one known name maps to 862141. Every other name returns 0, which no lookup in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "processInfo": return 862141;
                default: return 0;
            }
        }

        /// <summary>
        /// PrimitiveType.Object marks processInfo as an object-typed field rather than one of the
        /// Str, Long or Bool kinds used by VSCleanupVMInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				return new Fdef("processInfo",
					PrimitiveType.Object,
					862141,
					false,
					false);
			}
			return null;

            }

            return null;
        }

        /// <summary>
        /// Returns a new one-element list that mirrors getFieldDef for 862141.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("processInfo",
                PrimitiveType.Object,
                862141,
                false,
                false));
            return list;
        }

        /// <summary>
        /// XmlElementAttribute with Unqualified form mirrors the [XmlElement] declared on
        /// processInfo. Other attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
            }
            return null;
        }

        /// <summary>
        /// The root element name differs from the other messages, so the XML root alone tells the
        /// message types apart.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); // This class is an IMWS message, contract
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupRegisterProcess") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VSCleanupUnregisterProcess", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSCleanupUnregisterProcess : CSMessageBase
    {
        /// <summary>
        /// Same shape and the same field id (862141) as VSCleanupRegisterProcess. Only the class
        /// name, numeric class id and XML root name differ, so the two messages are distinguished
        /// by type, not by content.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;

        public bool processInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            set
            {
                this.processInfoField = value;
                // Raised for any assignment, null included, as in the register message.
                this.processInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessInfoSet
        {
            get
            {
                return this.processInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupUnregisterProcess", "VirtualServerDataContract", 450933804);
        }

        /// <summary>
        /// Same lookup as in VSCleanupRegisterProcess. A null processInfo yields a new empty
        /// instance and false, otherwise the stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
			if (fieldId == 862141)
			{
                                if (this.processInfo == null)
                                {
                                        // A new instance each time; the message keeps its null
                                        // processInfo.
                                        fieldValue = (VSCleanupProcessInfo) new VSCleanupProcessInfo();
                                        return false;
                                }


				fieldValue = this.processInfo;
				return this.processInfoFieldSpecified;
			}
			return false;

            }

            return false;
        }

        /// <summary>
        /// The cast lets null through to the setter, which still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				this.processInfo = (VSCleanupProcessInfo) fieldValue;
			}
			break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: return null;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than "processInfo".
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "processInfo": return 862141;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				return new Fdef("processInfo",
					PrimitiveType.Object,
					862141,
					false,
					false);
			}
			return null;

            }

            return null;
        }

        /// <summary>
        /// Mirrors getFieldDef for the single object field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("processInfo",
                PrimitiveType.Object,
                862141,
                false,
                false));
            return list;
        }

        /// <summary>
        /// Same two attribute kinds as the register message; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
            }
            return null;
        }

        /// <summary>
        /// XmlRootAttribute here names the unregister element and otherwise matches the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); // This class is an IMWS message, contract
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterProcess") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VSCleanupRegisterVM", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSCleanupRegisterVM : CSMessageBase
    {
        /// <summary>
        /// Carries both a process record and a VM record, each with its own Specified flag. The VM
        /// part is a full VSCleanupVMInfo with its own per-field flags.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;

        private VSCleanupVMInfo vmInfoField;

        public bool processInfoFieldSpecified = false;

        public bool vmInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            set
            {
                this.processInfoField = value;
                this.processInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessInfoSet
        {
            get
            {
                return this.processInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupVMInfo vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                // Raised on any assignment. The flags inside the assigned VSCleanupVMInfo are
                // separate and keep their own state.
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupRegisterVM", "VirtualServerDataContract", 436910369);
        }

        /// <summary>
        /// Both ids end in 1 (862141 and 8303621), so case 1 tests them one after the other. Each
        /// returns a new placeholder and false when its reference is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
			if (fieldId == 862141)
			{
                                if (this.processInfo == null)
                                {
                                        fieldValue = (VSCleanupProcessInfo) new VSCleanupProcessInfo();
                                        return false;
                                }


				fieldValue = this.processInfo;
				return this.processInfoFieldSpecified;
			}
                    
			// Only reached when the id is not 862141.
			if (fieldId == 8303621)
			{
                                if (this.vmInfo == null)
                                {
                                        // A new VSCleanupVMInfo starts with all six of its
                                        // Specified flags false, so reading any field from this
                                        // placeholder through its getFieldValue also returns
                                        // false.
                                        fieldValue = (VSCleanupVMInfo) new VSCleanupVMInfo();
                                        return false;
                                }


				fieldValue = this.vmInfo;
				return this.vmInfoFieldSpecified;
			}
			return false;

            }

            return false;
        }

        /// <summary>
        /// Assigns processInfo or vmInfo through their setters, raising the matching flag. Casts
        /// throw InvalidCastException when the object is of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				this.processInfo = (VSCleanupProcessInfo) fieldValue;
			}
             
			else if (fieldId == 8303621)
			{
				this.vmInfo = (VSCleanupVMInfo) fieldValue;
			}
			break;
            }
        }

        /// <summary>
        /// Returns null for every id, including both known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: return null;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which fails both
        /// comparisons in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "processInfo": return 862141;
                case "vmInfo": return 8303621;
                default: return 0;
            }
        }

        /// <summary>
        /// Both object fields share last digit 1, so they are told apart only by the exact
        /// comparisons inside case 1.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				return new Fdef("processInfo",
					PrimitiveType.Object,
					862141,
					false,
					false);
			}
                    
			if (fieldId == 8303621)
			{
				return new Fdef("vmInfo",
					PrimitiveType.Object,
					8303621,
					false,
					false);
			}
			return null;

            }

            return null;
        }

        /// <summary>
        /// Returns a new two-element list in declaration order, repeating the descriptors from
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("processInfo",
                PrimitiveType.Object,
                862141,
                false,
                false));
            list.Add(new Fdef("vmInfo",
                PrimitiveType.Object,
                8303621,
                false,
                false));
            return list;
        }

        /// <summary>
        /// If 862141 matches but the attribute kind does not, the second comparison fails and the
        /// method breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
                    
			if (fieldId == 8303621)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
            }
            return null;
        }

        /// <summary>
        /// Root name, namespace and IsNullable match the class-level XmlRootAttribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); // This class is an IMWS message, contract
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupRegisterVM") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSCleanupUnregisterVM : CSMessageBase
    {
        /// <summary>
        /// Same two fields and ids as VSCleanupRegisterVM. Only the class name, numeric class id
        /// and XML root name differ.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;

        private VSCleanupVMInfo vmInfoField;

        public bool processInfoFieldSpecified = false;

        public bool vmInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            set
            {
                this.processInfoField = value;
                this.processInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessInfoSet
        {
            get
            {
                return this.processInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSCleanupVMInfo vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                // Raised for any assignment, null included. getFieldValue still reports a null
                // vmInfo as unset.
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupUnregisterVM", "VirtualServerDataContract", 436934330);
        }

        /// <summary>
        /// Same null handling as VSCleanupRegisterVM: a missing processInfo or vmInfo yields a new
        /// empty instance and false, otherwise the stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
			if (fieldId == 862141)
			{
                                if (this.processInfo == null)
                                {
                                        fieldValue = (VSCleanupProcessInfo) new VSCleanupProcessInfo();
                                        return false;
                                }


				fieldValue = this.processInfo;
				return this.processInfoFieldSpecified;
			}
                    
			if (fieldId == 8303621)
			{
                                if (this.vmInfo == null)
                                {
                                        // The placeholder's own field flags are all false, and it
                                        // is not stored in vmInfo.
                                        fieldValue = (VSCleanupVMInfo) new VSCleanupVMInfo();
                                        return false;
                                }


				fieldValue = this.vmInfo;
				return this.vmInfoFieldSpecified;
			}
			return false;

            }

            return false;
        }

        /// <summary>
        /// Unknown ids ending in 1, and ids with any other last digit, leave both fields and flags
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				this.processInfo = (VSCleanupProcessInfo) fieldValue;
			}
             
			else if (fieldId == 8303621)
			{
				this.vmInfo = (VSCleanupVMInfo) fieldValue;
			}
			break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: return null;
            }
            return null;
        }

        /// <summary>
        /// The same two names and ids as the register VM message, so a given name resolves to the
        /// same id in both classes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "processInfo": return 862141;
                case "vmInfo": return 8303621;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for either object field, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				return new Fdef("processInfo",
					PrimitiveType.Object,
					862141,
					false,
					false);
			}
                    
			if (fieldId == 8303621)
			{
				return new Fdef("vmInfo",
					PrimitiveType.Object,
					8303621,
					false,
					false);
			}
			return null;

            }

            return null;
        }

        /// <summary>
        /// Must list the same descriptors that getFieldDef returns, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("processInfo",
                PrimitiveType.Object,
                862141,
                false,
                false));
            list.Add(new Fdef("vmInfo",
                PrimitiveType.Object,
                8303621,
                false,
                false));
            return list;
        }

        /// <summary>
        /// Gives the same XmlElementAttribute and IMWSDataMember answers for both fields. Any other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
			if (fieldId == 862141)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
                    
			if (fieldId == 8303621)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute names the unregister VM element. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); // This class is an IMWS message, contract
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
