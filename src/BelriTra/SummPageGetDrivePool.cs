/*
 * Stores a drive-pool summary as seven optional values (five int, one bool, one string). They are
 * exposed both as XML-attribute and data-member properties and through the numeric field-id
 * interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a value counts as
 * present only once something has assigned it. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find the member by switching
 * on the id's last decimal digit and then comparing the full id. getAllFields, getClassDef and
 * getClassAttribute return metadata that mirrors the declarations.
 */
namespace BelriTra{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    /// <summary>
    /// The root element name here differs from the class name, and getClassAttribute rebuilds the
    /// same XmlRoot values in code, so a change to this attribute has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetDrivePool : CSMessageBase {

        /// <summary>
        /// Backing value for numberOfDrivesOnine. It starts at 0, and only
        /// numberOfDrivesOnineFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int numberOfDrivesOnineField;

        private int numberOfRunningJobsField;

        private int numberOfDrivesField;

        private bool isOnlineField;

        private int numberOfBackupsInLast24HoursField;

        private int driveAllocationField;

        /// <summary>
        /// Unlike the int and bool backing fields, this string starts as null until drivePooType is
        /// assigned.
        /// </summary>
        private string drivePooTypeField;

        /// <summary>
        /// Any assignment marks the value as specified, including 0. This property cannot clear the
        /// flag; only a direct write to numberOfDrivesOnineFieldSpecified can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfDrivesOnine {
            get {
                return this.numberOfDrivesOnineField;
            }
            set {
                this.numberOfDrivesOnineField = value;
                this.numberOfDrivesOnineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assigning true or
        /// false here leaves numberOfDrivesOnineFieldSpecified unchanged.
        /// </summary>
        public bool isnumberOfDrivesOnineSet{
            get {
                return this.numberOfDrivesOnineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfRunningJobs {
            get {
                return this.numberOfRunningJobsField;
            }
            set {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfRunningJobsFieldSpecified in the same way, and likewise discards any
        /// value assigned to it.
        /// </summary>
        public bool isnumberOfRunningJobsSet{
            get {
                return this.numberOfRunningJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfDrives {
            get {
                return this.numberOfDrivesField;
            }
            set {
                this.numberOfDrivesField = value;
                this.numberOfDrivesFieldSpecified = true;
            }
        }

        public bool isnumberOfDrivesSet{
            get {
                return this.numberOfDrivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises isOnlineFieldSpecified. After isOnline = false,
        /// getFieldValue(14133277, ...) puts false into fieldValue but returns true, meaning
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isOnlineFieldSpecified, not isOnline itself. A false result means isOnline was
        /// never assigned, while isOnline may read false in both cases.
        /// </summary>
        public bool isisOnlineSet{
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfBackupsInLast24Hours {
            get {
                return this.numberOfBackupsInLast24HoursField;
            }
            set {
                this.numberOfBackupsInLast24HoursField = value;
                this.numberOfBackupsInLast24HoursFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupsInLast24HoursSet{
            get {
                return this.numberOfBackupsInLast24HoursFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int driveAllocation {
            get {
                return this.driveAllocationField;
            }
            set {
                this.driveAllocationField = value;
                this.driveAllocationFieldSpecified = true;
            }
        }

        public bool isdriveAllocationSet{
            get {
                return this.driveAllocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises drivePooTypeFieldSpecified, so getFieldValue can report a
        /// null string as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string drivePooType {
            get {
                return this.drivePooTypeField;
            }
            set {
                this.drivePooTypeField = value;
                this.drivePooTypeFieldSpecified = true;
            }
        }

        public bool isdrivePooTypeSet{
            get {
                return this.drivePooTypeFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric id that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SummPageGetDrivePool","BelriTra",218105813);
        }
        #endregion	

        #region getFieldValue
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false, so callers must check the result to tell
        /// an assigned value from a default. Trace: 8913880 % 10 is 0, which selects case 0, and
        /// the full-id test then picks numberOfDrivesOnine. An id that matches no member leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit only narrows the search, and every case still compares the full id.
            // Ids that share a digit share a case: 8913880 and 2613770 both end in 0.
            switch(fieldId%10){
                case 0:
                    if (fieldId == 8913880) {
                        fieldValue =this.numberOfDrivesOnine; 
                return numberOfDrivesOnineFieldSpecified;
                    }
                    else if (fieldId == 2613770) {
                        fieldValue =this.driveAllocation; 
                return driveAllocationFieldSpecified;
                    }
                  // Reached for an id ending in 0 that is neither known id, for example the 0 that
                  // getNameToFieldId returns for an unknown name.
                  return false;
                case 1:
                    if (fieldId == 14298081) {
                        fieldValue =this.numberOfBackupsInLast24Hours; 
                return numberOfBackupsInLast24HoursFieldSpecified;
                    }
                  return false;
                case 4:
                    if (fieldId == 6167744) {
                        fieldValue =this.drivePooType; 
                return drivePooTypeFieldSpecified;
                    }
                  return false;
                case 5:
                    if (fieldId == 9141065) {
                        fieldValue =this.numberOfDrives; 
                return numberOfDrivesFieldSpecified;
                    }
                  return false;
                case 7:
                    if (fieldId == 14133277) {
                        fieldValue =this.isOnline; 
                return isOnlineFieldSpecified;
                    }
                  return false;
                case 9:
                    if (fieldId == 8748949) {
                        fieldValue =this.numberOfRunningJobs; 
                return numberOfRunningJobsFieldSpecified;
                    }
                  return false;
            }
            // Ids ending in 2, 3, 6 or 8 have no case and end here. So do negative ids, because C#
            // % keeps the sign: -5 % 10 is -5.
            return false;
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// Specified flag. fieldValue must be a boxed value of the member's exact type. Unboxing
        /// another type throws InvalidCastException, and null for an int or bool member throws
        /// NullReferenceException, while null is accepted for drivePooType. Ids that match no
        /// member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 8913880) {
                        this.numberOfDrivesOnine =(int)fieldValue;
                    }
                    else if (fieldId == 2613770) {
                        this.driveAllocation =(int)fieldValue;
                    }
                // If the id ends in 0 but matches neither member, nothing is assigned and no flag
                // changes.
                break;
                case 1:
                    if (fieldId == 14298081) {
                        this.numberOfBackupsInLast24Hours =(int)fieldValue;
                    }
                break;
                case 4:
                    if (fieldId == 6167744) {
                        this.drivePooType =(string)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 9141065) {
                        this.numberOfDrives =(int)fieldValue;
                    }
                break;
                case 7:
                    if (fieldId == 14133277) {
                        this.isOnline =(bool)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId == 8748949) {
                        this.numberOfRunningJobs =(int)fieldValue;
                    }
                break;
            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for any id. getFieldDef declares every member of this class as INT, BOOL or
        /// STRING.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }
        #endregion	

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including null, goes
        /// to the default and returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfDrivesOnine" : 
 return 8913880;
                case "numberOfRunningJobs" : 
 return 8748949;
                case "numberOfDrives" : 
 return 9141065;
                case "isOnline" : 
 return 14133277;
                case "numberOfBackupsInLast24Hours" : 
 return 14298081;
                case "driveAllocation" : 
 return 2613770;
                case "drivePooType" : 
 return 6167744;
                default : 
 return 0;
            }
        }
        #endregion	

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id that getAllFields and
        /// getNameToFieldId use. When a member is added or renamed, all id-based methods and these
        /// lists have to change together, since nothing here checks one against another.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 8913880) {
                        return new XmlManagedMsg.Fdef("numberOfDrivesOnine",XmlManagedMsg.PrimitiveType.INT,8913880,false,false);
                    }
                    else if (fieldId == 2613770) {
                        return new XmlManagedMsg.Fdef("driveAllocation",XmlManagedMsg.PrimitiveType.INT,2613770,false,false);
                    }
                   // An unknown id ending in 0 yields null rather than an exception, so callers
                   // must check for null.
                   return null;
                case 1:
                    if (fieldId == 14298081) {
                        return new XmlManagedMsg.Fdef("numberOfBackupsInLast24Hours",XmlManagedMsg.PrimitiveType.INT,14298081,false,false);
                    }
                   return null;
                case 4:
                    if (fieldId == 6167744) {
                        // drivePooType is the only STRING member. isOnline is the only BOOL, and
                        // the other five are INT.
                        return new XmlManagedMsg.Fdef("drivePooType",XmlManagedMsg.PrimitiveType.STRING,6167744,false,false);
                    }
                   return null;
                case 5:
                    if (fieldId == 9141065) {
                        return new XmlManagedMsg.Fdef("numberOfDrives",XmlManagedMsg.PrimitiveType.INT,9141065,false,false);
                    }
                   return null;
                case 7:
                    if (fieldId == 14133277) {
                        return new XmlManagedMsg.Fdef("isOnline",XmlManagedMsg.PrimitiveType.BOOL,14133277,false,false);
                    }
                   return null;
                case 9:
                    if (fieldId == 8748949) {
                        return new XmlManagedMsg.Fdef("numberOfRunningJobs",XmlManagedMsg.PrimitiveType.INT,8748949,false,false);
                    }
                   return null;
            }
            return null;
        }
        #endregion	

        #region getAllFields
        /// <summary>
        /// Returns a new list of new Fdef objects on each call, in property declaration order, so a
        /// caller that changes the list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfDrivesOnine",XmlManagedMsg.PrimitiveType.INT,8913880,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfRunningJobs",XmlManagedMsg.PrimitiveType.INT,8748949,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfDrives",XmlManagedMsg.PrimitiveType.INT,9141065,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isOnline",XmlManagedMsg.PrimitiveType.BOOL,14133277,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfBackupsInLast24Hours",XmlManagedMsg.PrimitiveType.INT,14298081,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("driveAllocation",XmlManagedMsg.PrimitiveType.INT,2613770,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("drivePooType",XmlManagedMsg.PrimitiveType.STRING,6167744,false,false));
            return fieldList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Every member here answers the same two kinds: XmlAttributeAttribute and the DataMember
        /// kind. The result therefore depends only on whether the id is known and on attributeName.
        /// Any other kind for a known id returns null from the inner default, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 8913880) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            // The DataMember kind is answered with an XmlManagedMsg.IMWSDataMember
                            // instance, not with the System.Runtime.Serialization attribute that
                            // decorates the property.
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                    else if (fieldId == 2613770) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   // An id ending in 0 that matches neither member leaves the switch and returns
                   // null below.
                   break ;
                case 1:
                    if (fieldId == 14298081) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   break ;
                case 4:
                    if (fieldId == 6167744) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   break ;
                case 5:
                    if (fieldId == 9141065) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   break ;
                case 7:
                    if (fieldId == 14133277) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   break ;
                case 9:
                    if (fieldId == 8748949) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                   break ;
            }
            return null;
        }//field attribute ends here
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The DataContract kind is answered
        /// with IMWSDataContract, and any other kind falls out of the switch to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                            return new XmlManagedMsg.IMWSDataContract();
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // Uses the same element name, empty namespace and IsNullable = false
                            // as the declaration on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool"){Namespace="", IsNullable=false};
                            default :
                break;
            }
            return null;
        }
        #endregion




        //specified field for optional elements and attributes

        public bool numberOfDrivesOnineFieldSpecified = false;

        /// <summary>
        /// These presence flags are public and writable, so outside code can clear them after a
        /// value was set. The property setters set them to true, nothing in this class sets them
        /// back to false, and getFieldValue returns them as its result.
        /// </summary>
        public bool numberOfRunningJobsFieldSpecified = false;

        public bool numberOfDrivesFieldSpecified = false;

        public bool isOnlineFieldSpecified = false;

        public bool numberOfBackupsInLast24HoursFieldSpecified = false;

        public bool driveAllocationFieldSpecified = false;

        /// <summary>
        /// Also true after drivePooType is assigned null, since the setter raises it for any value.
        /// </summary>
        public bool drivePooTypeFieldSpecified = false;
    }
}
