/*
 * Defines four serializable message classes on CSMessageBase. MediaProperties holds a
 * MediaRefreshProperties, which holds a MediaRefreshFlags and two MonthsDays values, while
 * SparseCopyHeader stands apart around a storage policy copy entity. Every property setter stores
 * its value and raises a matching public Specified flag, and the generic accessors report that
 * flag, not the value, as whether a field is set. The CSMessageBase overrides read and write
 * fields by numeric id: they first bucket the id by its last decimal digit (fieldId % 10) and then
 * compare it exactly. The other overrides map names to ids and return type and serialization
 * metadata that mirror the attributes on the properties and classes.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Message whose XML root is App_SparseCopyHeader with an empty namespace. It carries one
	/// storage policy copy entity as a child element and five numeric values as XML attributes,
	/// each tracked by its own Specified flag.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_SparseCopyHeader", Namespace="", IsNullable=false)]
    [DataContract]
    public class SparseCopyHeader : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for archiveGroupCopy. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// The numeric backing fields start at 0, so an unset field also reads 0. A 0 read back is
        /// only meaningful together with the matching Specified flag.
        /// </summary>
        private ulong resetSelectionField;
        
        private ulong scheduleTypeField;
        
        private ulong numPeriodField;
        
        private ulong dayNumberField;
        
        private int flagsField;
        
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [DataMember(IsRequired=false)]
    			public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get {
							return this.archiveGroupCopyField;
						}
            // Any assignment, null included, marks the field specified. No setter clears the flag
            // again, so only writing the public archiveGroupCopyFieldSpecified field directly can
            // reset it.
            set {
							this.archiveGroupCopyField = value;
							this.archiveGroupCopyFieldSpecified = true;

						}
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the value setter or the public flag field.
        /// </summary>
        public bool isarchiveGroupCopySet {
            set{}
            get{
                return this.archiveGroupCopyFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public ulong resetSelection {
            get {
							return this.resetSelectionField;
						}
            set {
							// Stored as given with no range check; setting 0 still counts as
							// specified, which is how an explicit 0 is told apart from an unset
							// value.
							this.resetSelectionField = value;
							this.resetSelectionFieldSpecified = true;

						}
        }

        public bool isresetSelectionSet {
            set{}
            get{
                return this.resetSelectionFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public ulong scheduleType {
            get {
							return this.scheduleTypeField;
						}
            set {
							this.scheduleTypeField = value;
							this.scheduleTypeFieldSpecified = true;

						}
        }

        public bool isscheduleTypeSet {
            set{}
            get{
                return this.scheduleTypeFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public ulong numPeriod {
            get {
							return this.numPeriodField;
						}
            set {
							this.numPeriodField = value;
							this.numPeriodFieldSpecified = true;

						}
        }

        public bool isnumPeriodSet {
            set{}
            get{
                return this.numPeriodFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public ulong dayNumber {
            get {
							return this.dayNumberField;
						}
            set {
							this.dayNumberField = value;
							this.dayNumberFieldSpecified = true;

						}
        }

        public bool isdayNumberSet {
            set{}
            get{
                return this.dayNumberFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public int flags {
            get {
							return this.flagsField;
						}
            set {
							this.flagsField = value;
							this.flagsFieldSpecified = true;

						}
        }

        public bool isflagsSet {
            set{}
            get{
                return this.flagsFieldSpecified;
            }
        }
         
         /// <summary>
        /// Returns a Cdef representing this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric class id.
            return new Cdef("SparseCopyHeader", "AppDataContract", 512210114);
        }
         
        /// <summary>
        /// Retrieve the value associated with fieldId; fieldValue receives the value for the field identified by fieldId, and the return value tells whether that field has been set
        /// </summary>
        /// <returns>Whether the field has been set</returns>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by their last decimal digit and then compared exactly, so fields whose
            // ids end in the same digit share a case: 10298885 % 10 and 13627015 % 10 both give 5.
            // A negative id gives a negative remainder, matches no case and lands in default.
            switch (fieldId % 10)
            {

                case 1:
                {
                    // IMWS_SCHEDULE_PERIOD_TYPE
                    if (fieldId == 4551281)
                    {
                        // The scalar is boxed into fieldValue whether or not it was set, so an
                        // unset field yields a boxed 0 together with a false return.
                        fieldValue = scheduleType;
                        return scheduleTypeFieldSpecified;
                    }

                    // An id ending in 1 that is not 4551281, such as 4551291, leaves the switch
                    // here and reaches the final return false, with fieldValue left as the caller
                    // passed it.
                    break;
                }

                case 3:
                {
                    // MCAC_RESET_SELECTION
                    if (fieldId == 15662333)
                    {
                        fieldValue = resetSelection;
                        return resetSelectionFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    // MTRD_DAY_NUMBER
                    if (fieldId == 10298885)
                    {
                        fieldValue = dayNumber;
                        return dayNumberFieldSpecified;
                    }

                    // SCRC_FLAGS
                    if (fieldId == 13627015)
                    {
                        // Reached only after the dayNumber comparison fails. flags is the one int
                        // in this class, so fieldValue holds a boxed int here rather than a boxed
                        // ulong.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    // SCRC_STORAGE_POLICY_COPY
                    if (fieldId == 4242418)
                    {
            			// The null check reads through the property. A null entity yields a fresh
            			// empty StoragePolicyCopyEntity and false, even when
            			// archiveGroupCopyFieldSpecified is true because null was assigned
            			// explicitly; the fresh object is not stored back.
            			if (archiveGroupCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
            
                        fieldValue = archiveGroupCopy;
                        return archiveGroupCopyFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    // IMWS_REQD_PERIOD_SETTING
                    if (fieldId == 10539239)
                    {
                        fieldValue = numPeriod;
                        return numPeriodFieldSpecified;
                    }

                    break;
                }

                // Last digits that match no field here (0, 2, 4, 6, 7 or a negative remainder)
                // return false at once without touching fieldValue.
                default:
                {
                    return false;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Sets the value of a field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue and assigns through the public
            // properties, so every successful write also sets the matching Specified flag. Ids
            // that match no field are ignored without an error.
            switch (fieldId % 10)
            {

                case 1:
                {
                    // IMWS_SCHEDULE_PERIOD_TYPE
                    if (fieldId == 4551281)
                    {
                        // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int such
                        // as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException; in both cases the field and its flag stay
                        // unchanged.
                        scheduleType = (ulong)fieldValue;
                    }

                    break;
                }

                case 3:
                {
                    // MCAC_RESET_SELECTION
                    if (fieldId == 15662333)
                    {
                        resetSelection = (ulong)fieldValue;
                    }

                    break;
                }

                case 5:
                {
                    // MTRD_DAY_NUMBER
                    if (fieldId == 10298885)
                    {
                        // dayNumber shares bucket 5 with flags. Only the exact comparison decides
                        // which one is written, and at most one of the two can match a given id.
                        dayNumber = (ulong)fieldValue;
                    }

                    // SCRC_FLAGS
                    if (fieldId == 13627015)
                    {
                        // flags unboxes as int, unlike the ulong fields, so passing a boxed ulong
                        // for 13627015 throws InvalidCastException.
                        flags = (int)fieldValue;
                    }

                    break;
                }

                case 8:
                {
                    // SCRC_STORAGE_POLICY_COPY
                    if (fieldId == 4242418)
                    {
                        // A reference cast accepts null, which stores null yet still marks
                        // archiveGroupCopy as specified. An object of any other type throws
                        // InvalidCastException. A non-null value is stored by reference, not
                        // copied.
                        archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }

                    break;
                }

                case 9:
                {
                    // IMWS_REQD_PERIOD_SETTING
                    if (fieldId == 10539239)
                    {
                        numPeriod = (ulong)fieldValue;
                    }

                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets Element instance of a field identified by fieldId
        /// </summary>
        /// <returns>Element instance of a field</returns>
        /// <param name="fieldId">Field Id</param>
        public override object getElementInstance(int fieldId)
        {
        
            // None of this class's fields is handled here, so the method returns null for every
            // id. The lone case 0 only breaks.
            switch (fieldId % 10)
            {
                case 0:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns field id associated with a fieldName
        /// </summary>
        /// <returns>field id</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names. An unknown name or null matches no
            // case and falls through to 0, which no field in this class uses as an id.
            switch (fieldName)
            {

                case "archiveGroupCopy":
                {
                    // SCRC_STORAGE_POLICY_COPY
                    return 4242418;
                }

                case "resetSelection":
                {
                    // MCAC_RESET_SELECTION
                    return 15662333;
                }

                case "scheduleType":
                {
                    // IMWS_SCHEDULE_PERIOD_TYPE
                    return 4551281;
                }

                case "numPeriod":
                {
                    // IMWS_REQD_PERIOD_SETTING
                    return 10539239;
                }

                case "dayNumber":
                {
                    // MTRD_DAY_NUMBER
                    return 10298885;
                }

                case "flags":
                {
                    // SCRC_FLAGS
                    return 13627015;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns field definition of a fieldId
        /// </summary>
        /// <returns>field definition</returns>
        /// <param name="fieldId">Field id.</param>
        public override Fdef getFieldDef(int fieldId){
            // Returns a new Fdef with the property name, its primitive kind and its id, and null
            // for an unknown id. The ids here are the same ones used by getFieldValue,
            // setFieldValue and getNameToFieldId, so changing one means changing all four.
            switch(fieldId % 10) {

                case 1: {
                    // IMWS_SCHEDULE_PERIOD_TYPE
                    if (fieldId == 4551281)
                    {
                        return new Fdef("scheduleType", PrimitiveType.type_uint64, 4551281, false, false);
                    }
                    break;
                }

                case 3: {
                    // MCAC_RESET_SELECTION
                    if (fieldId == 15662333)
                    {
                        return new Fdef("resetSelection", PrimitiveType.type_uint64, 15662333, false, false);
                    }
                    break;
                }

                case 5: {
                    // MTRD_DAY_NUMBER
                    if (fieldId == 10298885)
                    {
                        return new Fdef("dayNumber", PrimitiveType.type_uint64, 10298885, false, false);
                    }

                    // SCRC_FLAGS
                    if (fieldId == 13627015)
                    {
                        // The only int32 definition in this class. The other scalars are uint64,
                        // matching the int and ulong property types.
                        return new Fdef("flags", PrimitiveType.type_int32, 13627015, false, false);
                    }
                    break;
                }

                case 8: {
                    // SCRC_STORAGE_POLICY_COPY
                    if (fieldId == 4242418)
                    {
                        // type_aggr marks the nested entity, the one field in this class written
                        // as a child element rather than an attribute.
                        return new Fdef("archiveGroupCopy", PrimitiveType.type_aggr, 4242418, false, false);
                    }
                    break;
                }

                case 9: {
                    // IMWS_REQD_PERIOD_SETTING
                    if (fieldId == 10539239)
                    {
                        return new Fdef("numPeriod", PrimitiveType.type_uint64, 10539239, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns list of all field definitions in this class
        /// </summary>
        /// <returns>list of fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on every call. The attribute-mapped scalars come first and the
            // element-mapped archiveGroupCopy comes last, which differs from the field declaration
            // order; each entry repeats what getFieldDef returns for that id.
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("resetSelection", PrimitiveType.type_uint64, 15662333, false, false));
            fdefList.Add(new Fdef("scheduleType", PrimitiveType.type_uint64, 4551281, false, false));
            fdefList.Add(new Fdef("numPeriod", PrimitiveType.type_uint64, 10539239, false, false));
            fdefList.Add(new Fdef("dayNumber", PrimitiveType.type_uint64, 10298885, false, false));
            fdefList.Add(new Fdef("flags", PrimitiveType.type_int32, 13627015, false, false));
            fdefList.Add(new Fdef("archiveGroupCopy", PrimitiveType.type_aggr, 4242418, false, false));

            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the serialization attributes declared on each property. Scalar fields
            // answer only xmlAttributeField and dataMemberField; any other kind, or an unknown id,
            // gives null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // IMWS_SCHEDULE_PERIOD_TYPE
                    if (fieldId == 4551281)
                    {
                        // Each call creates a new attribute instance, so callers never share one
                        // object between requests.
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 3:
                {
                    // MCAC_RESET_SELECTION
                    if (fieldId == 15662333)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 5:
                {
                    // MTRD_DAY_NUMBER
                    if (fieldId == 10298885)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    // SCRC_FLAGS
                    if (fieldId == 13627015)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    // SCRC_STORAGE_POLICY_COPY
                    if (fieldId == 4242418)
                    {
                        // The element field answers xmlElementField instead of xmlAttributeField,
                        // with unqualified form as on its property. Asking it for
                        // xmlAttributeField therefore returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementField) return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 9:
                {
                    // IMWS_REQD_PERIOD_SETTING
                    if (fieldId == 10539239)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }

            }
            return null;
         
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: the IMWSDataContract marker, Serializable, and
            // an XmlRoot named App_SparseCopyHeader with an empty namespace and IsNullable false.
            // Any other kind returns null.
            if(attributeName == XmlManagedMsg.AttributeEnum.dataContractClass) return new XmlManagedMsg.IMWSDataContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.serializableClass) return new SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.xmlRootClass) return new XmlRootAttribute ("App_SparseCopyHeader") { Namespace = "", IsNullable = false };
            return null;
        }

        
						/// <summary>
						/// Public flags that start false, are set to true by each property setter,
						/// and are read by getFieldValue and the is...Set properties. Because they
						/// are public fields, other code can also write them directly.
						/// </summary>
						public bool archiveGroupCopyFieldSpecified = false;
				
						public bool resetSelectionFieldSpecified = false;
				
						public bool scheduleTypeFieldSpecified = false;
				
						public bool numPeriodFieldSpecified = false;
				
						public bool dayNumberFieldSpecified = false;
				
						public bool flagsFieldSpecified = false;

    }
	
	/// <summary>
	/// Message rooted at App_MediaRefreshFlags with an int and an enum value, both written as XML
	/// attributes. MediaRefreshProperties holds one as its refreshFlags element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_MediaRefreshFlags", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaRefreshFlags : CSMessageBase
    {
        
        private int reservedIntField;
        
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE while its Specified flag stays false. An untouched
        /// instance therefore reports DO_NOT_CHANGE together with a false return from
        /// getFieldValue.
        /// </summary>
        private FlagEnum enableMediaRetirementThresholdField = FlagEnum.DO_NOT_CHANGE;
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public int reservedInt {
            get {
							return this.reservedIntField;
						}
            set {
							this.reservedIntField = value;
							this.reservedIntFieldSpecified = true;

						}
        }

        public bool isreservedIntSet {
            set{}
            get{
                return this.reservedIntFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public FlagEnum enableMediaRetirementThreshold {
            get {
							return this.enableMediaRetirementThresholdField;
						}
            set {
							// As with the other setters, any assignment marks the field specified,
							// including DO_NOT_CHANGE itself. That makes an explicit DO_NOT_CHANGE
							// distinguishable from the initial one only through the flag.
							this.enableMediaRetirementThresholdField = value;
							this.enableMediaRetirementThresholdFieldSpecified = true;

						}
        }

        public bool isenableMediaRetirementThresholdSet {
            set{}
            get{
                return this.enableMediaRetirementThresholdFieldSpecified;
            }
        }
         
         /// <summary>
        /// Returns a Cdef representing this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaRefreshFlags", "AppDataContract", 513624656);
        }
         
        /// <summary>
        /// Retrieve the value associated with fieldId; fieldValue receives the value for the field identified by fieldId, and the return value tells whether that field has been set
        /// </summary>
        /// <returns>Whether the field has been set</returns>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets used here are 7 for enableMediaRetirementThreshold (10936977 % 10) and 9 for
            // reservedInt (385959 % 10). Every other last digit returns false at default.
            switch (fieldId % 10)
            {

                case 7:
                {
                    // REFRESH_FLAGS_ENABLE_MEDIA_RETIREMENT_THRESHOLD
                    if (fieldId == 10936977)
                    {
                        // The enum is boxed as FlagEnum, so callers that unbox the returned object
                        // must use that enum type.
                        fieldValue = enableMediaRetirementThreshold;
                        return enableMediaRetirementThresholdFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    // REFRESH_FLAGS_RESERVED_INT
                    if (fieldId == 385959)
                    {
                        fieldValue = reservedInt;
                        return reservedIntFieldSpecified;
                    }

                    break;
                }

                default:
                {
                    return false;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Sets the value of a field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                {
                    // REFRESH_FLAGS_ENABLE_MEDIA_RETIREMENT_THRESHOLD
                    if (fieldId == 10936977)
                    {
                        // The unboxing cast throws on null or on a boxed value of an incompatible
                        // type. A successful cast assigns through the property and marks the field
                        // specified.
                        enableMediaRetirementThreshold = (AppDataContract.FlagEnum)fieldValue;
                    }

                    break;
                }

                case 9:
                {
                    // REFRESH_FLAGS_RESERVED_INT
                    if (fieldId == 385959)
                    {
                        // reservedInt is written like any other field, setting its flag, even
                        // though no other member of this class reads it.
                        reservedInt = (int)fieldValue;
                    }

                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets Element instance of a field identified by fieldId
        /// </summary>
        /// <returns>Element instance of a field</returns>
        /// <param name="fieldId">Field Id</param>
        public override object getElementInstance(int fieldId)
        {
        
            // No field of this class is handled, so null comes back for every id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns field id associated with a fieldName
        /// </summary>
        /// <returns>field id</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup; an unknown or null name returns 0.
            switch (fieldName)
            {

                case "reservedInt":
                {
                    // REFRESH_FLAGS_RESERVED_INT
                    return 385959;
                }

                case "enableMediaRetirementThreshold":
                {
                    // REFRESH_FLAGS_ENABLE_MEDIA_RETIREMENT_THRESHOLD
                    return 10936977;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns field definition of a fieldId
        /// </summary>
        /// <returns>field definition</returns>
        /// <param name="fieldId">Field id.</param>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {

                case 7: {
                    // REFRESH_FLAGS_ENABLE_MEDIA_RETIREMENT_THRESHOLD
                    if (fieldId == 10936977)
                    {
                        // The last constructor argument is true only for this enum-typed
                        // definition. Every other Fdef built in these four classes passes false
                        // there.
                        return new Fdef("enableMediaRetirementThreshold", PrimitiveType.type_enum, 10936977, false, true);
                    }
                    break;
                }

                case 9: {
                    // REFRESH_FLAGS_RESERVED_INT
                    if (fieldId == 385959)
                    {
                        return new Fdef("reservedInt", PrimitiveType.type_int32, 385959, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns list of all field definitions in this class
        /// </summary>
        /// <returns>list of fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Lists reservedInt before enableMediaRetirementThreshold, each with the same
            // arguments getFieldDef uses for that id.
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("reservedInt", PrimitiveType.type_int32, 385959, false, false));
            fdefList.Add(new Fdef("enableMediaRetirementThreshold", PrimitiveType.type_enum, 10936977, false, true));

            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields of this class are XML attributes, so each answers xmlAttributeField and
            // dataMemberField and gives null for any other kind.
            switch (fieldId % 10)
            {
                case 7:
                {
                    // REFRESH_FLAGS_ENABLE_MEDIA_RETIREMENT_THRESHOLD
                    if (fieldId == 10936977)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 9:
                {
                    // REFRESH_FLAGS_RESERVED_INT
                    if (fieldId == 385959)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }

            }
            return null;
         
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the other classes, with the XmlRoot named
            // App_MediaRefreshFlags.
            if(attributeName == XmlManagedMsg.AttributeEnum.dataContractClass) return new XmlManagedMsg.IMWSDataContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.serializableClass) return new SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.xmlRootClass) return new XmlRootAttribute ("App_MediaRefreshFlags") { Namespace = "", IsNullable = false };
            return null;
        }
        
						/// <summary>
						/// Start false; only the property setters, or a direct write to these
						/// public fields, change them.
						/// </summary>
						public bool reservedIntFieldSpecified = false;
				
			public bool enableMediaRetirementThresholdFieldSpecified = false;

    }
	
	/// <summary>
	/// Message rooted at App_MediaRefreshProperties that groups one percentage attribute with three
	/// nested child elements: two MonthsDays values and a MediaRefreshFlags.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_MediaRefreshProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaRefreshProperties : CSMessageBase
    {
        
        /// <summary>
        /// The three nested members stay null until assigned, and getFieldValue hands out new empty
        /// instances for them while they are null.
        /// </summary>
        private MonthsDays monthsBeforeMediaAgedField;
        
        private MediaRefreshFlags refreshFlagsField;
        
        /// <summary>
        /// Plain ulong with no bounds applied anywhere in this class, so any value up to
        /// ulong.MaxValue is stored and returned unchanged.
        /// </summary>
        private ulong percentageField;
        
        private MonthsDays monthsAfterMediaWrittenField;
        
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [DataMember(IsRequired=false)]
    			public MonthsDays monthsBeforeMediaAged {
            get {
							return this.monthsBeforeMediaAgedField;
						}
            set {
							// Assigning null still marks the field specified, but getFieldValue
							// will still report it as unset because it checks for null first.
							this.monthsBeforeMediaAgedField = value;
							this.monthsBeforeMediaAgedFieldSpecified = true;

						}
        }

        public bool ismonthsBeforeMediaAgedSet {
            set{}
            get{
                return this.monthsBeforeMediaAgedFieldSpecified;
            }
        }
        
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [DataMember(IsRequired=false)]
    			public MediaRefreshFlags refreshFlags {
            get {
							return this.refreshFlagsField;
						}
            set {
							this.refreshFlagsField = value;
							this.refreshFlagsFieldSpecified = true;

						}
        }

        public bool isrefreshFlagsSet {
            set{}
            get{
                return this.refreshFlagsFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public ulong percentage {
            get {
							return this.percentageField;
						}
            set {
							this.percentageField = value;
							this.percentageFieldSpecified = true;

						}
        }

        public bool ispercentageSet {
            set{}
            get{
                return this.percentageFieldSpecified;
            }
        }
        
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [DataMember(IsRequired=false)]
    			public MonthsDays monthsAfterMediaWritten {
            get {
							return this.monthsAfterMediaWrittenField;
						}
            set {
							this.monthsAfterMediaWrittenField = value;
							this.monthsAfterMediaWrittenFieldSpecified = true;

						}
        }

        public bool ismonthsAfterMediaWrittenSet {
            set{}
            get{
                return this.monthsAfterMediaWrittenFieldSpecified;
            }
        }
         
         /// <summary>
        /// Returns a Cdef representing this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaRefreshProperties", "AppDataContract", 505358090);
        }
         
        /// <summary>
        /// Retrieve the value associated with fieldId; fieldValue receives the value for the field identified by fieldId, and the return value tells whether that field has been set
        /// </summary>
        /// <returns>Whether the field has been set</returns>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three buckets cover four ids. 4349463 ends in 3 and 914074 ends in 4, while
            // refreshFlags (14351468) and monthsAfterMediaWritten (15738588) both end in 8 and are
            // told apart by the exact comparisons inside that case.
            switch (fieldId % 10)
            {

                case 3:
                {
                    // REFRESH_PROPS_MONTHS_BEFORE_MEDIA_AGED
                    if (fieldId == 4349463)
                    {
            			// A null value yields a new MonthsDays and false. The new object is not
            			// stored back, so the property stays null and later calls create another
            			// instance.
            			if (monthsBeforeMediaAged == null)
                        {
                            fieldValue = new MonthsDays();
                            return false;
                        }
            
                        fieldValue = monthsBeforeMediaAged;
                        return monthsBeforeMediaAgedFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    // REFRESH_PROPS_PERCENTAGE
                    if (fieldId == 914074)
                    {
                        // Returned as stored; nothing here limits it to a 0 to 100 range.
                        fieldValue = percentage;
                        return percentageFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    // REFRESH_PROPS_REFRESH_FLAGS
                    if (fieldId == 14351468)
                    {
            			// A null refreshFlags yields a new MediaRefreshFlags, whose enable flag
            			// starts at DO_NOT_CHANGE and whose Specified flags are all false.
            			if (refreshFlags == null)
                        {
                            fieldValue = new MediaRefreshFlags();
                            return false;
                        }
            
                        fieldValue = refreshFlags;
                        return refreshFlagsFieldSpecified;
                    }

                    // REFRESH_PROPS_MONTHS_AFTER_MEDIA_WRITTEN
                    if (fieldId == 15738588)
                    {
            			// Reached only when the id is not 14351468. It follows the same
            			// null-substitution rule as the other nested members.
            			if (monthsAfterMediaWritten == null)
                        {
                            fieldValue = new MonthsDays();
                            return false;
                        }
            
                        fieldValue = monthsAfterMediaWritten;
                        return monthsAfterMediaWrittenFieldSpecified;
                    }

                    break;
                }

                default:
                {
                    // Last digits other than 3, 4 and 8 return false immediately, leaving
                    // fieldValue untouched.
                    return false;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Sets the value of a field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each match sets its flag. Casts to the nested
            // types accept null, and unboxing percentage throws on null or on a boxed non-ulong.
            switch (fieldId % 10)
            {

                case 3:
                {
                    // REFRESH_PROPS_MONTHS_BEFORE_MEDIA_AGED
                    if (fieldId == 4349463)
                    {
                        monthsBeforeMediaAged = (AppDataContract.MonthsDays)fieldValue;
                    }

                    break;
                }

                case 4:
                {
                    // REFRESH_PROPS_PERCENTAGE
                    if (fieldId == 914074)
                    {
                        percentage = (ulong)fieldValue;
                    }

                    break;
                }

                case 8:
                {
                    // REFRESH_PROPS_REFRESH_FLAGS
                    if (fieldId == 14351468)
                    {
                        // Stores the given reference itself, so later changes made through the
                        // caller's MediaRefreshFlags object are visible through this property.
                        refreshFlags = (AppDataContract.MediaRefreshFlags)fieldValue;
                    }

                    // REFRESH_PROPS_MONTHS_AFTER_MEDIA_WRITTEN
                    if (fieldId == 15738588)
                    {
                        // Tested after the refreshFlags comparison in the same bucket; an id
                        // ending in 8 that matches neither is ignored.
                        monthsAfterMediaWritten = (AppDataContract.MonthsDays)fieldValue;
                    }

                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets Element instance of a field identified by fieldId
        /// </summary>
        /// <returns>Element instance of a field</returns>
        /// <param name="fieldId">Field Id</param>
        public override object getElementInstance(int fieldId)
        {
        
            // No field of this class is handled, so null comes back for every id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns field id associated with a fieldName
        /// </summary>
        /// <returns>field id</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup; an unknown or null name returns 0.
            switch (fieldName)
            {

                case "monthsBeforeMediaAged":
                {
                    // REFRESH_PROPS_MONTHS_BEFORE_MEDIA_AGED
                    return 4349463;
                }

                case "refreshFlags":
                {
                    // REFRESH_PROPS_REFRESH_FLAGS
                    return 14351468;
                }

                case "percentage":
                {
                    // REFRESH_PROPS_PERCENTAGE
                    return 914074;
                }

                case "monthsAfterMediaWritten":
                {
                    // REFRESH_PROPS_MONTHS_AFTER_MEDIA_WRITTEN
                    return 15738588;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns field definition of a fieldId
        /// </summary>
        /// <returns>field definition</returns>
        /// <param name="fieldId">Field id.</param>
        public override Fdef getFieldDef(int fieldId){
            // The three nested members are reported as type_aggr and percentage as uint64, and an
            // unknown id gives null.
            switch(fieldId % 10) {

                case 3: {
                    // REFRESH_PROPS_MONTHS_BEFORE_MEDIA_AGED
                    if (fieldId == 4349463)
                    {
                        return new Fdef("monthsBeforeMediaAged", PrimitiveType.type_aggr, 4349463, false, false);
                    }
                    break;
                }

                case 4: {
                    // REFRESH_PROPS_PERCENTAGE
                    if (fieldId == 914074)
                    {
                        return new Fdef("percentage", PrimitiveType.type_uint64, 914074, false, false);
                    }
                    break;
                }

                case 8: {
                    // REFRESH_PROPS_REFRESH_FLAGS
                    if (fieldId == 14351468)
                    {
                        return new Fdef("refreshFlags", PrimitiveType.type_aggr, 14351468, false, false);
                    }

                    // REFRESH_PROPS_MONTHS_AFTER_MEDIA_WRITTEN
                    if (fieldId == 15738588)
                    {
                        return new Fdef("monthsAfterMediaWritten", PrimitiveType.type_aggr, 15738588, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns list of all field definitions in this class
        /// </summary>
        /// <returns>list of fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Puts percentage first, then the three aggregates in declaration order; a new list is
            // built on every call.
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("percentage", PrimitiveType.type_uint64, 914074, false, false));
            fdefList.Add(new Fdef("monthsBeforeMediaAged", PrimitiveType.type_aggr, 4349463, false, false));
            fdefList.Add(new Fdef("refreshFlags", PrimitiveType.type_aggr, 14351468, false, false));
            fdefList.Add(new Fdef("monthsAfterMediaWritten", PrimitiveType.type_aggr, 15738588, false, false));

            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element members answer xmlElementField with unqualified form, percentage answers
            // xmlAttributeField, and all of them answer dataMemberField. Any other combination
            // gives null.
            switch (fieldId % 10)
            {
                case 3:
                {
                    // REFRESH_PROPS_MONTHS_BEFORE_MEDIA_AGED
                    if (fieldId == 4349463)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementField) return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 4:
                {
                    // REFRESH_PROPS_PERCENTAGE
                    if (fieldId == 914074)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    // REFRESH_PROPS_REFRESH_FLAGS
                    if (fieldId == 14351468)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementField) return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    // REFRESH_PROPS_MONTHS_AFTER_MEDIA_WRITTEN
                    if (fieldId == 15738588)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementField) return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }

            }
            return null;
         
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the other classes, with the XmlRoot named
            // App_MediaRefreshProperties.
            if(attributeName == XmlManagedMsg.AttributeEnum.dataContractClass) return new XmlManagedMsg.IMWSDataContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.serializableClass) return new SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.xmlRootClass) return new XmlRootAttribute ("App_MediaRefreshProperties") { Namespace = "", IsNullable = false };
            return null;
        }
        
						/// <summary>
						/// Start false, become true on any property assignment, and are what
						/// getFieldValue returns for the non-null cases.
						/// </summary>
						public bool monthsBeforeMediaAgedFieldSpecified = false;
				
						public bool refreshFlagsFieldSpecified = false;
				
						public bool percentageFieldSpecified = false;
				
						public bool monthsAfterMediaWrittenFieldSpecified = false;

    }
	
	/// <summary>
	/// Outermost message of the nesting in these classes. Rooted at App_MediaProperties, it holds
	/// one MediaRefreshProperties element and an int multiplexingFactor attribute.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_MediaProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaProperties : CSMessageBase
    {
        
        private MediaRefreshProperties mediaRefreshPropertiesField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, and no range is applied to it.
        /// </summary>
        private int multiplexingFactorField;
        
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [DataMember(IsRequired=false)]
    			public MediaRefreshProperties mediaRefreshProperties {
            get {
							return this.mediaRefreshPropertiesField;
						}
            set {
							this.mediaRefreshPropertiesField = value;
							// Any assignment, null included, marks the nested properties as
							// specified.
							this.mediaRefreshPropertiesFieldSpecified = true;

						}
        }

        public bool ismediaRefreshPropertiesSet {
            set{}
            get{
                return this.mediaRefreshPropertiesFieldSpecified;
            }
        }
        
					[XmlAttribute()]
                    [DataMember(IsRequired=false)]
    			public int multiplexingFactor {
            get {
							return this.multiplexingFactorField;
						}
            set {
							this.multiplexingFactorField = value;
							this.multiplexingFactorFieldSpecified = true;

						}
        }

        public bool ismultiplexingFactorSet {
            set{}
            get{
                return this.multiplexingFactorFieldSpecified;
            }
        }
         
         /// <summary>
        /// Returns a Cdef representing this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaProperties", "AppDataContract", 517080087);
        }
         
        /// <summary>
        /// Retrieve the value associated with fieldId; fieldValue receives the value for the field identified by fieldId, and the return value tells whether that field has been set
        /// </summary>
        /// <returns>Whether the field has been set</returns>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14056170 % 10 is 0, so mediaRefreshProperties is the only field in these four
            // classes reached through case 0 of getFieldValue. multiplexingFactor (451689) uses
            // case 9.
            switch (fieldId % 10)
            {

                case 0:
                {
                    // MEDIA_PROPS_REFRESH_PROPERTIES
                    if (fieldId == 14056170)
                    {
            			// A null value yields a new MediaRefreshProperties, whose own nested
            			// members are null and whose flags are false. The substitute is not stored
            			// back.
            			if (mediaRefreshProperties == null)
                        {
                            fieldValue = new MediaRefreshProperties();
                            return false;
                        }
            
                        fieldValue = mediaRefreshProperties;
                        return mediaRefreshPropertiesFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    // MEDIA_PROPS_MUX_FACTOR
                    if (fieldId == 451689)
                    {
                        // Boxed as int; an unset factor yields 0 and false.
                        fieldValue = multiplexingFactor;
                        return multiplexingFactorFieldSpecified;
                    }

                    break;
                }

                default:
                {
                    // Last digits other than 0 and 9 return false without touching fieldValue.
                    return false;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Sets the value of a field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so flags are set. The id 14056170 must carry a
            // MediaRefreshProperties or null, and 451689 must carry a boxed int, or the cast
            // throws.
            switch (fieldId % 10)
            {

                case 0:
                {
                    // MEDIA_PROPS_REFRESH_PROPERTIES
                    if (fieldId == 14056170)
                    {
                        // Stores the reference as given, so the nested object is shared with the
                        // caller rather than copied.
                        mediaRefreshProperties = (AppDataContract.MediaRefreshProperties)fieldValue;
                    }

                    break;
                }

                case 9:
                {
                    // MEDIA_PROPS_MUX_FACTOR
                    if (fieldId == 451689)
                    {
                        multiplexingFactor = (int)fieldValue;
                    }

                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets Element instance of a field identified by fieldId
        /// </summary>
        /// <returns>Element instance of a field</returns>
        /// <param name="fieldId">Field Id</param>
        public override object getElementInstance(int fieldId)
        {
        
            // Case 0 only breaks, so even 14056170, which lands in it, yields null like every
            // other id.
            switch (fieldId % 10)
            {
                case 0:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns field id associated with a fieldName
        /// </summary>
        /// <returns>field id</returns>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup; an unknown or null name returns 0.
            switch (fieldName)
            {

                case "mediaRefreshProperties":
                {
                    // MEDIA_PROPS_REFRESH_PROPERTIES
                    return 14056170;
                }

                case "multiplexingFactor":
                {
                    // MEDIA_PROPS_MUX_FACTOR
                    return 451689;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns field definition of a fieldId
        /// </summary>
        /// <returns>field definition</returns>
        /// <param name="fieldId">Field id.</param>
        public override Fdef getFieldDef(int fieldId){
            // multiplexingFactor is int32 and mediaRefreshProperties is type_aggr; unknown ids
            // give null.
            switch(fieldId % 10) {

                case 0: {
                    // MEDIA_PROPS_REFRESH_PROPERTIES
                    if (fieldId == 14056170)
                    {
                        return new Fdef("mediaRefreshProperties", PrimitiveType.type_aggr, 14056170, false, false);
                    }
                    break;
                }

                case 9: {
                    // MEDIA_PROPS_MUX_FACTOR
                    if (fieldId == 451689)
                    {
                        return new Fdef("multiplexingFactor", PrimitiveType.type_int32, 451689, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns list of all field definitions in this class
        /// </summary>
        /// <returns>list of fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Lists the scalar multiplexingFactor before the nested mediaRefreshProperties,
            // attribute before element as in the other classes.
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("multiplexingFactor", PrimitiveType.type_int32, 451689, false, false));
            fdefList.Add(new Fdef("mediaRefreshProperties", PrimitiveType.type_aggr, 14056170, false, false));

            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // mediaRefreshProperties answers xmlElementField with unqualified form and
            // multiplexingFactor answers xmlAttributeField; both answer dataMemberField, and
            // anything else gives null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // MEDIA_PROPS_REFRESH_PROPERTIES
                    if (fieldId == 14056170)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementField) return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }
                case 9:
                {
                    // MEDIA_PROPS_MUX_FACTOR
                    if (fieldId == 451689)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeField) return new XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberField) return new IMWSDataMember();
                        return null;
                    }

                    break;
                }

            }
            return null;
         
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the other classes, with the XmlRoot named
            // App_MediaProperties.
            if(attributeName == XmlManagedMsg.AttributeEnum.dataContractClass) return new XmlManagedMsg.IMWSDataContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.serializableClass) return new SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.xmlRootClass) return new XmlRootAttribute ("App_MediaProperties") { Namespace = "", IsNullable = false };
            return null;
        }
        
						/// <summary>
						/// Start false and become true only through the property setters or a
						/// direct write to these public fields.
						/// </summary>
						public bool mediaRefreshPropertiesFieldSpecified = false;
				
						public bool multiplexingFactorFieldSpecified = false;

    }
}
