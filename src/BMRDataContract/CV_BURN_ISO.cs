/*
 * Defines one message carrying the settings for an ISO burn request: a source ISO path, an output
 * file name, a server type, OS and machine type codes, several on/off switches and two driver-info
 * lists. Each of these is exposed as an XML attribute or element and as a data member. Every
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties read those flags back, so a caller can tell an assigned value from a default. The
 * overrides in the lower region give the CSMessageBase machinery a view of the same twelve fields
 * without reflection: names map to integer ids, and ids map to values, type definitions and
 * attributes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on an
 * id's last decimal digit and then compare it exactly, so the twelve ids appear in each of those
 * four switches.
 */
#pragma warning disable 1591
namespace BMRDataContract {
    using System;
    
    
    /// <summary>
    /// The root element is BMR_CV_BURN_ISO with an empty namespace and IsNullable false, the same
    /// values getClassAttribute builds by hand. Changing one without the other leaves the
    /// attribute-driven serializer and the message machinery describing different roots.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="BMR_CV_BURN_ISO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CV_BURN_ISO : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold only the raw values. Strings and the two list references start as
        /// null, the bools as false and the ints as 0, and none of these defaults can be told apart
        /// from a deliberately assigned value except through the matching Specified flag declared
        /// at the end of the class.
        /// </summary>
        private string strSourceISOField;
        
        private bool m_bInstallUpdatesField;

        /// <summary>
        /// Holds a composite driver-info object, so the property maps it to a child element rather
        /// than an attribute; x_listPnpDriverField below has the same type and the same mapping.
        /// </summary>
        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;

        private string m_sFileNameField;
        
        /// <summary>
        /// Starts at the zero value of the ONE_TOUCH_SERVER enum until the serverType setter runs.
        /// </summary>
        private ONE_TOUCH_SERVER serverTypeField;
        


        private bool m_bUpdateDrvXMLField;

        private string strUpdateFileLocationField;

        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;

        private bool bMountField;

        /// <summary>
        /// Plain integer codes with no range check anywhere in the class; any int is stored and
        /// reported as set.
        /// </summary>
        private int m_iOSTypeField;

        private bool m_bGenerateDriverListingField;

        private int m_iMachineTypeField;


        /// <summary>
        /// The setter raises strSourceISOFieldSpecified for any value, including null or an empty
        /// string, so a cleared path still counts as set and getFieldValue will return true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string strSourceISO {
            get {
                return this.strSourceISOField;
            }
            set {
                this.strSourceISOField = value;
                this.strSourceISOFieldSpecified = true;
            }
        }
        
        
		/// <summary>
		/// Reports whether strSourceISO has been assigned. The setter body is empty, so assigning
		/// to this property changes nothing; within this class the flag only rises through the
		/// strSourceISO setter, and it can be cleared only by writing strSourceISOFieldSpecified
		/// directly.
		/// </summary>
		public bool isstrSourceISOSet {
            get {
                return this.strSourceISOFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Assigning false still marks the field as set, which is how an explicit false is
        /// distinguished from the unset default, which is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bInstallUpdates {
            get {
                return this.m_bInstallUpdatesField;
            }
            set {
                this.m_bInstallUpdatesField = value;
                this.m_bInstallUpdatesFieldSpecified = true;
            }
        }
        
        
		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned.
		/// </summary>
		public bool ism_bInstallUpdatesSet {
            get {
                return this.m_bInstallUpdatesFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Mapped as an unqualified child element. Assigning null raises the flag too, but
        /// getFieldValue checks for null first and then reports the field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver {
            get {
                return this.x_listMassDriverField;
            }
            set {
                this.x_listMassDriverField = value;
                this.x_listMassDriverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while x_listMassDriver is null, because the property setter raises the flag
        /// for any value; getFieldValue is the place that treats that pair as unset.
        /// </summary>
        public bool isx_listMassDriverSet {
            get {
                return this.x_listMassDriverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as strSourceISO: any assignment, null included, marks the attribute as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sFileName {
            get {
                return this.m_sFileNameField;
            }
            set {
                this.m_sFileNameField = value;
                this.m_sFileNameFieldSpecified = true;
            }
        }
        
        
		public bool ism_sFileNameSet {
            get {
                return this.m_sFileNameFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Enum-typed attribute; it is the only field whose Fdef is built with a true fifth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ONE_TOUCH_SERVER serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
                
		/// <summary>
		/// The empty setter ignores assignments; use serverType or serverTypeFieldSpecified to
		/// change state.
		/// </summary>
		public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Assigning false still marks this switch as specified, so the false value is reported by
        /// getFieldValue as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUpdateDrvXML {
            get {
                return this.m_bUpdateDrvXMLField;
            }
            set {
                this.m_bUpdateDrvXMLField = value;
                this.m_bUpdateDrvXMLFieldSpecified = true;
            }
        }
        
        
		public bool ism_bUpdateDrvXMLSet {
            get {
                return this.m_bUpdateDrvXMLFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Any string is accepted unchanged; no path format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string strUpdateFileLocation {
            get {
                return this.strUpdateFileLocationField;
            }
            set {
                this.strUpdateFileLocationField = value;
                this.strUpdateFileLocationFieldSpecified = true;
            }
        }
        
        
		public bool isstrUpdateFileLocationSet {
            get {
                return this.strUpdateFileLocationFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Second driver list, handled exactly like x_listMassDriver: an unqualified element, a
        /// raised flag on any assignment, and a null value reported as unset by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver {
            get {
                return this.x_listPnpDriverField;
            }
            set {
                this.x_listPnpDriverField = value;
                this.x_listPnpDriverFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// May read true while x_listPnpDriver is null, for the same reason given for
        /// isx_listMassDriverSet.
        /// </summary>
        public bool isx_listPnpDriverSet {
            get {
                return this.x_listPnpDriverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other boolean attributes, writing false counts as a deliberate value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMount {
            get {
                return this.bMountField;
            }
            set {
                this.bMountField = value;
                this.bMountFieldSpecified = true;
            }
        }
        
        public bool isbMountSet {
            get {
                return this.bMountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The integer is stored as given; zero is both the default and a legal value, and only
        /// m_iOSTypeFieldSpecified separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iOSType {
            get {
                return this.m_iOSTypeField;
            }
            set {
                this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified = true;
            }
        }
        
        
        public bool ism_iOSTypeSet {
            get {
                return this.m_iOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this switch, to either value, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bGenerateDriverListing {
            get {
                return this.m_bGenerateDriverListingField;
            }
            set {
                this.m_bGenerateDriverListingField = value;
                this.m_bGenerateDriverListingFieldSpecified = true;
            }
        }
        
        
        public bool ism_bGenerateDriverListingSet {
            get {
                return this.m_bGenerateDriverListingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute; as with m_iOSType, a stored 0 counts as set only when
        /// m_iMachineTypeFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iMachineType {
            get {
                return this.m_iMachineTypeField;
            }
            set {
                this.m_iMachineTypeField = value;
                this.m_iMachineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments here are dropped silently.
        /// </summary>
        public bool ism_iMachineTypeSet {
            get {
                return this.m_iMachineTypeFieldSpecified;
            }
            set {
            }
        }

        #region CodeGeneratorUpdate 

        /// <summary>
        /// Presence flags, one per field, each starting false. Within this class only the matching
        /// property setter turns a flag true; because they are public fields, outside code can also
        /// set or clear them directly.
        /// </summary>
        public bool strSourceISOFieldSpecified = false;
        public bool m_bInstallUpdatesFieldSpecified = false;
        public bool x_listMassDriverFieldSpecified = false;
        public bool m_sFileNameFieldSpecified = false;
        public bool serverTypeFieldSpecified = false;
        public bool m_bUpdateDrvXMLFieldSpecified = false;
        public bool strUpdateFileLocationFieldSpecified = false;
        public bool x_listPnpDriverFieldSpecified = false;
        public bool bMountFieldSpecified = false;
        public bool m_iOSTypeFieldSpecified = false;
        public bool m_bGenerateDriverListingFieldSpecified = false;
        public bool m_iMachineTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, holding this class's name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_BURN_ISO", "BMRDataContract", 33554465);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result with a written value means the value is only a default. The id is first
        /// bucketed by remainder: 5540490 % 10 is 0, so it reaches case 0 and then matches exactly.
        /// Remainders 2, 6 and 8 have no fields and fall to default. An unknown id, including the 0
        /// that getNameToFieldId returns for an unknown name, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5540490)) {
                        // Value-type fields are boxed into fieldValue; an unset int still comes
                        // back as 0 with a false result.
                        fieldValue = this.m_iMachineType;
                        return this.m_iMachineTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10736161)) {
                        // A null list yields a new empty CV_PROFILE_MANAGER_LST_DRIVER_INFO and
                        // false, even if x_listMassDriverFieldSpecified is true, so callers never
                        // receive null for this field.
                        if ((this.x_listMassDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        else {
                            fieldValue = this.x_listMassDriver;
                            return this.x_listMassDriverFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    // Five fields share remainder 3 (for example 2808093 % 10 is 3), so the exact
                    // comparisons decide which field is read; the order of the checks does not
                    // matter because the ids differ.
                    if ((fieldId == 6173663)) {
                        fieldValue = this.m_bInstallUpdates;
                        return this.m_bInstallUpdatesFieldSpecified;
                    }
                    else if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    else if ((fieldId == 11414133)) {
                        // Same null handling as x_listMassDriver: an empty instance is written and
                        // the field is reported as unset.
                        if ((this.x_listPnpDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        else {
                            fieldValue = this.x_listPnpDriver;
                            return this.x_listPnpDriverFieldSpecified;
                        }
                    }
                    else if ((fieldId == 11286743)) {
                        fieldValue = this.bMount;
                        return this.bMountFieldSpecified;
                    }
                    else if ((fieldId == 758423)) {
                        fieldValue = this.m_bGenerateDriverListing;
                        return this.m_bGenerateDriverListingFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6233704)) {
                        fieldValue = this.m_sFileName;
                        return this.m_sFileNameFieldSpecified;
                    }
                    else if ((fieldId == 15702184)) {
                        fieldValue = this.m_bUpdateDrvXML;
                        return this.m_bUpdateDrvXMLFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5817145)) {
                        fieldValue = this.strSourceISO;
                        return this.strSourceISOFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8459467)) {
                        fieldValue = this.strUpdateFileLocation;
                        return this.strUpdateFileLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11121429)) {
                        fieldValue = this.m_iOSType;
                        return this.m_iOSTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Applies a value by id through the public properties, so each successful write also
        /// raises the field's Specified flag. The casts unbox directly: for int and bool fields the
        /// object must hold exactly that type, so a boxed long throws InvalidCastException and null
        /// throws NullReferenceException. Null is accepted for the strings and lists. An id that
        /// matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5540490)) {
                        // For example, passing a boxed 7 for 5540490 stores 7 and makes
                        // ism_iMachineTypeSet true; passing 7L would throw before anything is
                        // stored.
                        this.m_iMachineType = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10736161)) {
                        // Reference cast, so null passes, raising the flag while getFieldValue
                        // still reports the list as unset.
                        this.x_listMassDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6173663)) {
                        this.m_bInstallUpdates = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 2808093)) {
                        // Goes through the serverType setter, so serverTypeFieldSpecified becomes
                        // true once the cast succeeds.
                        this.serverType = ((ONE_TOUCH_SERVER)(fieldValue));
                    }
                    else if ((fieldId == 11414133)) {
                        this.x_listPnpDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                    }
                    else if ((fieldId == 11286743)) {
                        this.bMount = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 758423)) {
                        this.m_bGenerateDriverListing = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6233704)) {
                        // A null string is stored as null, and the field still counts as specified
                        // afterwards.
                        this.m_sFileName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15702184)) {
                        this.m_bUpdateDrvXML = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5817145)) {
                        this.strSourceISO = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8459467)) {
                        this.strUpdateFileLocation = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    // Remainder 9 holds only this id; 11121429 % 10 is 9.
                    if ((fieldId == 11121429)) {
                        this.m_iOSType = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int item;
            item = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "bmount" is not
        /// found. Unknown names return 0. Passing that 0 on gives 0 % 10 = 0, which does not equal
        /// 5540490, so getFieldValue returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strSourceISO":
                    return 5817145;
                case "m_bInstallUpdates":
                    return 6173663;
                case "x_listMassDriver":
                    return 10736161;
                case "m_sFileName":
                    return 6233704;
                case "serverType":
                    return 2808093;
                case "m_bUpdateDrvXML":
                    return 15702184;
                case "strUpdateFileLocation":
                    return 8459467;
                case "x_listPnpDriver":
                    return 11414133;
                case "bMount":
                    return 11286743;
                case "m_iOSType":
                    return 11121429;
                case "m_bGenerateDriverListing":
                    return 758423;
                case "m_iMachineType":
                    return 5540490;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. It uses the same remainder
        /// dispatch as getFieldValue. The two driver lists are typed PT_OTHER, the ten attribute
        /// fields get PT_STR, PT_BOOL, PT_INT or PT_ENUM to match their C# types, the fourth
        /// argument is false for every field, and the fifth is true only for serverType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5540490)) {
                        return new XmlManagedMsg.Fdef("m_iMachineType", XmlManagedMsg.PrimitiveType.PT_INT, 5540490, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10736161)) {
                        return new XmlManagedMsg.Fdef("x_listMassDriver", XmlManagedMsg.PrimitiveType.PT_OTHER, 10736161, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6173663)) {
                        return new XmlManagedMsg.Fdef("m_bInstallUpdates", XmlManagedMsg.PrimitiveType.PT_BOOL, 6173663, false, false);
                    }
                    else if ((fieldId == 2808093)) {
                        // The only definition built with true as its last argument.
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_ENUM, 2808093, false, true);
                    }
                    else if ((fieldId == 11414133)) {
                        return new XmlManagedMsg.Fdef("x_listPnpDriver", XmlManagedMsg.PrimitiveType.PT_OTHER, 11414133, false, false);
                    }
                    else if ((fieldId == 11286743)) {
                        return new XmlManagedMsg.Fdef("bMount", XmlManagedMsg.PrimitiveType.PT_BOOL, 11286743, false, false);
                    }
                    else if ((fieldId == 758423)) {
                        return new XmlManagedMsg.Fdef("m_bGenerateDriverListing", XmlManagedMsg.PrimitiveType.PT_BOOL, 758423, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6233704)) {
                        return new XmlManagedMsg.Fdef("m_sFileName", XmlManagedMsg.PrimitiveType.PT_STR, 6233704, false, false);
                    }
                    else if ((fieldId == 15702184)) {
                        return new XmlManagedMsg.Fdef("m_bUpdateDrvXML", XmlManagedMsg.PrimitiveType.PT_BOOL, 15702184, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5817145)) {
                        return new XmlManagedMsg.Fdef("strSourceISO", XmlManagedMsg.PrimitiveType.PT_STR, 5817145, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8459467)) {
                        return new XmlManagedMsg.Fdef("strUpdateFileLocation", XmlManagedMsg.PrimitiveType.PT_STR, 8459467, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11121429)) {
                        return new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.PT_INT, 11121429, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same twelve definitions getFieldDef hands out,
        /// one per field. The ten attribute-mapped fields come first and the two element-mapped
        /// lists last, which differs from the order the fields are declared in; any consumer
        /// walking this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("strSourceISO", XmlManagedMsg.PrimitiveType.PT_STR, 5817145, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("m_bInstallUpdates", XmlManagedMsg.PrimitiveType.PT_BOOL, 6173663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("m_sFileName", XmlManagedMsg.PrimitiveType.PT_STR, 6233704, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_ENUM, 2808093, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("m_bUpdateDrvXML", XmlManagedMsg.PrimitiveType.PT_BOOL, 15702184, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("strUpdateFileLocation", XmlManagedMsg.PrimitiveType.PT_STR, 8459467, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bMount", XmlManagedMsg.PrimitiveType.PT_BOOL, 11286743, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.PT_INT, 11121429, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("m_bGenerateDriverListing", XmlManagedMsg.PrimitiveType.PT_BOOL, 758423, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("m_iMachineType", XmlManagedMsg.PrimitiveType.PT_INT, 5540490, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("x_listMassDriver", XmlManagedMsg.PrimitiveType.PT_OTHER, 10736161, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("x_listPnpDriver", XmlManagedMsg.PrimitiveType.PT_OTHER, 11414133, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the attribute a field would carry for the requested kind. Attribute-mapped
        /// fields answer XmlAttribute, the two lists answer XmlElement, and every field answers
        /// DataMember with IMWSDataMember rather than the DataMemberAttribute on the property.
        /// Asking a scalar field for XmlElement, a list for XmlAttribute, or an unknown id for
        /// anything returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5540490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 10736161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, matching the XmlElement attribute on the
                                // x_listMassDriver property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 6173663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2808093)) {
                        // serverType is an attribute like the other scalars, so only XmlAttribute
                        // and DataMember produce a result.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11414133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element mapping as the x_listPnpDriver property declares.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11286743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 758423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    // Remainder 4 covers m_sFileName and m_bUpdateDrvXML; both are plain
                    // attributes.
                    if ((fieldId == 6233704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15702184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 5817145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 8459467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    // Last id-keyed branch; any remainder not listed, such as 2, 6 or 8, reaches
                    // the default and yields null.
                    if ((fieldId == 11121429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request: IMWSDataContract in place of
        /// DataContractAttribute, SerializableAttribute, and an XmlRoot named BMR_CV_BURN_ISO with
        /// an empty namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_BURN_ISO") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        #endregion
    }

}
#pragma warning restore 1591
