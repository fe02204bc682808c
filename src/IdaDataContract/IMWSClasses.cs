/*
 * Message classes for storage-group requests and responses, holds, hold application info and
 * case-detail requests. Each class derives from CSMessageBase and keeps its data in private fields
 * behind properties whose setters also raise a public per-field Specified flag. Besides the XML
 * and data-contract attributes, each class answers a lookup protocol: getNameToFieldId turns a
 * name into a numeric id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write by id. Id lookups switch on the id's last decimal digit before
 * comparing the full id, so ids sharing that digit share a case. Setters raise the Specified flags
 * and getFieldValue returns them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract {
    
    
    /// <summary>
    /// Request carrying an optional point in time, written as a child element, and a backupset id,
    /// written as an XML attribute. The root name Ida_DB2StorageGroupsReq is repeated in
    /// getClassAttribute, so a rename must change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2StorageGroupsReq : CSMessageBase 
    {
        /// <summary>
        /// Backing field for pointInTime. It is null until assigned, and getFieldValue treats null
        /// as unset even when the flag has been raised.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        /// <summary>
        /// Backing field for backupsetId. It defaults to 0, which only backupsetIdFieldSpecified
        /// can tell apart from an explicitly assigned 0.
        /// </summary>
        private ulong backupsetIdField;
        
        //class-info generated methods -------------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Any assignment, null included, raises pointInTimeFieldSpecified. Nothing in this
                // class lowers the flag again.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice. The setter discards its value, so assigning
        /// ispointInTimeSet changes nothing.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                // Raising the flag here is what lets getFieldValue report an assigned 0 as set.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupsetIdFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        //interface methods ---------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("DB2StorageGroupsReq", "IdaDataContract", 380535171);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether that field was explicitly
        /// assigned. Ids that match no branch leave fieldValue untouched and return false. Dispatch
        /// is two-step: 13864770 % 10 = 0 selects case 0, and the full comparison then picks
        /// pointInTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder here, which matches no case and so
            // returns false.
            switch (fieldId % 10)
            {
                case 0:  
                    if (fieldId == 13864770)  
                    {
                        // A null pointInTime yields a new empty CVDate and false, so a matched id
                        // never leaves fieldValue null. This happens even if the property was
                        // explicitly set to null and its flag is true.
                        if (pointInTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false;}
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;

                    }
                    break;
       
                // 13699227 % 10 = 7, so backupsetId is the only id handled in this case.
                case 7:  
                    if (fieldId == 13699227)  
                    {
                        // The ulong is boxed into fieldValue. The returned flag, not the value,
                        // separates an assigned 0 from the default.
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;

                    }
                    break;
       
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag, and unknown ids are ignored. The casts are unboxing conversions: an int
        /// passed for backupsetId throws InvalidCastException, and null for that field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  
                    if (fieldId == 13864770)  
                    {
                        // A null fieldValue passes this reference cast and stores null, yet still
                        // marks pointInTime as specified.
                        pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
       
                case 7:  
                    if (fieldId == 13699227)  
                    {
                        // The boxed value must be exactly a ulong. A boxed long or int with the
                        // same numeric value still fails the cast.
                        backupsetId = (System.UInt64)fieldValue;
                    }
                    break;
       
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id, known or not, returns null for this class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
       
                default: return null;
            }
            
        }
       
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including null,
        /// returns 0, which is not one of this class's field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "pointInTime":
                    return 13864770;
       
                case "backupsetId":
                    return 13699227;
       
            }
            return 0;
        }
       
        /// <summary>
        /// Returns a new Fdef for a known id, with the same arguments getAllFields uses, or null
        /// for anything else. COMPLEX marks the nested CVDate, and ULong matches the property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:  
                    if (fieldId == 13864770)  
                    {
                        return new Fdef("pointInTime", PrimitiveType.COMPLEX, 13864770, false, false);

                    }
                    break;
       
                case 7:  
                    if (fieldId == 13699227)  
                    {
                        return new Fdef("backupsetId", PrimitiveType.ULong, 13699227, false, false);

                    }
                    break;
       
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. backupsetId comes
        /// before pointInTime, unlike the declaration order. A new field must be added here and in
        /// every other id-based method, using the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("backupsetId", PrimitiveType.ULong, 13699227, false, false));
            listFields.Add(new Fdef("pointInTime", PrimitiveType.COMPLEX, 13864770, false, false));
            return listFields;
        
        }
        /// <summary>
        /// Returns, per field, the attributes its property declares: XMLELEMENT with unqualified
        /// form for pointInTime, XMLATTRIBUTE for backupsetId, and IMWSDATAMEMBER for both. An
        /// attribute the field does not carry, such as XMLATTRIBUTE on pointInTime, falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:  
                    if (fieldId == 13864770)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLELEMENT:  return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
                case 7:  
                    if (fieldId == 13699227)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
            }
            return null;
        }

        /// <summary>
        /// Answers for the class-level attributes. IMWSDATACONTRACT yields an IMWSDataContract
        /// instance, and any enum value without a case returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.IMWSDATACONTRACT:  return new XmlManagedMsg.IMWSDataContract();
 
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
 
                // The root name and settings match the XmlRootAttribute on the class declaration.
                case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsReq"){Namespace = "", IsNullable = false};
 
                default: break;
            }
            return null;
        }

        //member attributes
        public System.Boolean pointInTimeFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so outside code can write them directly. Within this
        /// class only the property setters set them to true, including calls that arrive through
        /// setFieldValue.
        /// </summary>
        public System.Boolean backupsetIdFieldSpecified = false;
       
    }


    /// <summary>
    /// Response carrying an optional storage-group payload and an optional GenericResp error, both
    /// written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2StorageGroupsResp : CSMessageBase 
    {
        /// <summary>
        /// Holds the storage-group payload; null until assigned.
        /// </summary>
        private Db2StorageGroupInfo groupInfoField;
        /// <summary>
        /// Holds the error part of the response; null unless a GenericResp was assigned.
        /// </summary>
        private GenericResp errorField;
        
        //class-info generated methods -------------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Db2StorageGroupInfo groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                // Assignment raises groupInfoFieldSpecified even when value is null.
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assigning this property has no effect.
        /// </summary>
        public bool isgroupInfoSet {
            get {
                return this.groupInfoFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assignment raises errorFieldSpecified whatever the value, null included.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        //interface methods ---------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2StorageGroupsResp", "IdaDataContract", 371306379);
        }

        /// <summary>
        /// Follows the same two-step dispatch as the request. error (12898824 % 10 = 4) falls in
        /// case 4, groupInfo (9861069 % 10 = 9) falls in case 9, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 12898824)  
                    {
                        // With no error object held, the caller gets a new empty GenericResp and
                        // false, so fieldValue is never null for this id.
                        if (error == null) { fieldValue = new GenericResp(); return false;}
                        fieldValue = error;
                        return errorFieldSpecified;

                    }
                    break;
       
                case 9:  
                    if (fieldId == 9861069)  
                    {
                        // The same substitution applies to groupInfo: a fresh Db2StorageGroupInfo
                        // and false when nothing is stored.
                        if (groupInfo == null) { fieldValue = new Db2StorageGroupInfo(); return false;}
                        fieldValue = groupInfo;
                        return groupInfoFieldSpecified;

                    }
                    break;
       
            }
            return false;
        }
        /// <summary>
        /// Both casts are reference casts, so null is stored as null but still raises the flag. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 12898824)  
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
       
                case 9:  
                    if (fieldId == 9861069)  
                    {
                        groupInfo = (Db2StorageGroupInfo)fieldValue;
                    }
                    break;
       
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
       
                default: return null;
            }
            
        }
       
        /// <summary>
        /// Case-sensitive name-to-id mapping. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "groupInfo":
                    return 9861069;
       
                case "error":
                    return 12898824;
       
            }
            return 0;
        }
       
        /// <summary>
        /// Both fields are described as COMPLEX with the same two trailing false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 12898824)  
                    {
                        return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);

                    }
                    break;
       
                case 9:  
                    if (fieldId == 9861069)  
                    {
                        return new Fdef("groupInfo", PrimitiveType.COMPLEX, 9861069, false, false);

                    }
                    break;
       
            }
            return null;
        }
        /// <summary>
        /// Lists groupInfo first, then error, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("groupInfo", PrimitiveType.COMPLEX, 9861069, false, false));
            listFields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            return listFields;
        
        }
        /// <summary>
        /// Both fields are child elements, so XMLATTRIBUTE requests for them return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 12898824)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLELEMENT:  return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
                case 9:  
                    if (fieldId == 9861069)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLELEMENT:  return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.IMWSDATACONTRACT:  return new XmlManagedMsg.IMWSDataContract();
 
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
 
                // Must stay in step with the XmlRoot name Ida_DB2StorageGroupsResp on the class.
                case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsResp"){Namespace = "", IsNullable = false};
 
                default: break;
            }
            return null;
        }

        //member attributes
        public System.Boolean groupInfoFieldSpecified = false;
        /// <summary>
        /// Public flags, initially false and raised only by the property setters in this class.
        /// </summary>
        public System.Boolean errorFieldSpecified = false;
       
    }


    /// <summary>
    /// Hold description: subclient id, hold name, app type id, app name and hold type as XML
    /// attributes, plus nested app info as a child element. Each value has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMHold", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMHold : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0. subclientIdFieldSpecified tells whether 0 was assigned.
        /// </summary>
        private int subclientIdField;
        
        private string holdNameField;
        
        /// <summary>
        /// Nested info object, the only member of this class serialized as an element. Null until
        /// assigned.
        /// </summary>
        private CMHoldAppInfo holdAppInfoField;
        
        private int appTypeIdField;
        
        private string appNameField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private CMHoldType holdTypeField;
        
        //class-info generated methods -------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Every setter in this class follows this pattern: store the value, then raise the
                // matching flag.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter ignores its value, as with every is...Set property here.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string holdName {
            get {
                return this.holdNameField;
            }
            set {
                this.holdNameField = value;
                this.holdNameFieldSpecified = true;
            }
        }
        
        public bool isholdNameSet {
            get {
                return this.holdNameFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMHoldAppInfo holdAppInfo {
            get {
                return this.holdAppInfoField;
            }
            set {
                // Raises the flag even for null. getFieldValue then reports the field as unset
                // while the flag stays true.
                this.holdAppInfoField = value;
                this.holdAppInfoFieldSpecified = true;
            }
        }
        
        public bool isholdAppInfoSet {
            get {
                return this.holdAppInfoFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        //interface methods ---------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHold", "IdaDataContract", 380906569);
        }

        /// <summary>
        /// Three ids share the last digit 8 (10794118, 6306678 and 11169868 all give % 10 = 8), so
        /// case 8 tests them in turn. The other fields fall in cases 4, 6 and 7, and any id outside
        /// these returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 4156394)  
                    {
                        // String fields are returned as stored, even when null. Only holdAppInfo
                        // gets a substitute object.
                        fieldValue = holdName;
                        return holdNameFieldSpecified;

                    }
                    break;
       
                case 6:  
                    if (fieldId == 7731376)  
                    {
                        // A missing holdAppInfo yields a new empty CMHoldAppInfo and false.
                        if (holdAppInfo == null) { fieldValue = new CMHoldAppInfo(); return false;}
                        fieldValue = holdAppInfo;
                        return holdAppInfoFieldSpecified;

                    }
                    break;
       
                case 7:  
                    if (fieldId == 4358297)  
                    {
                        // The enum value is boxed into fieldValue together with its flag.
                        fieldValue = holdType;
                        return holdTypeFieldSpecified;

                    }
                    break;
       
                case 8:  
                    if (fieldId == 10794118)  
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;

                    }
                    else if (fieldId == 6306678)  
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;

                    }
                    else if (fieldId == 11169868)  
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;

                    }
                    break;
       
            }
            return false;
        }
        /// <summary>
        /// holdName, appName and holdAppInfo accept null, which is stored and still marks the field
        /// as specified. subclientId, appTypeId and holdType need a boxed value that unboxes to the
        /// property's type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 4156394)  
                    {
                        holdName = (System.String)fieldValue;
                    }
                    break;
       
                case 6:  
                    if (fieldId == 7731376)  
                    {
                        holdAppInfo = (CMHoldAppInfo)fieldValue;
                    }
                    break;
       
                case 7:  
                    if (fieldId == 4358297)  
                    {
                        holdType = (CMHoldType)fieldValue;
                    }
                    break;
       
                case 8:  
                    // Inside case 8 only the branch whose full id matches is taken. An id ending
                    // in 8 that matches none of them is ignored.
                    if (fieldId == 10794118)  
                    {
                        subclientId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 6306678)  
                    {
                        appTypeId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 11169868)  
                    {
                        appName = (System.String)fieldValue;
                    }
                    break;
       
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
       
                default: return null;
            }
            
        }
       
        /// <summary>
        /// Maps each of the six property names to the id used by the other methods. Unknown or null
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
       
                case "holdName":
                    return 4156394;
       
                case "holdAppInfo":
                    return 7731376;
       
                case "appTypeId":
                    return 6306678;
       
                case "appName":
                    return 11169868;
       
                case "holdType":
                    return 4358297;
       
            }
            return 0;
        }
       
        /// <summary>
        /// holdType is the only field built with PrimitiveType.ENUM and the only one whose last
        /// Fdef argument is true. getAllFields uses identical arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 4156394)  
                    {
                        return new Fdef("holdName", PrimitiveType.STRING, 4156394, false, false);

                    }
                    break;
       
                case 6:  
                    if (fieldId == 7731376)  
                    {
                        return new Fdef("holdAppInfo", PrimitiveType.COMPLEX, 7731376, false, false);

                    }
                    break;
       
                case 7:  
                    if (fieldId == 4358297)  
                    {
                        return new Fdef("holdType", PrimitiveType.ENUM, 4358297, false, true);

                    }
                    break;
       
                case 8:  
                    if (fieldId == 10794118)  
                    {
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);

                    }
                    else if (fieldId == 6306678)  
                    {
                        return new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false);

                    }
                    else if (fieldId == 11169868)  
                    {
                        return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false);

                    }
                    break;
       
            }
            return null;
        }
        /// <summary>
        /// New list on each call, ordered subclientId, holdName, appTypeId, appName, holdType, then
        /// holdAppInfo, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            listFields.Add(new Fdef("holdName", PrimitiveType.STRING, 4156394, false, false));
            listFields.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
            listFields.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
            listFields.Add(new Fdef("holdType", PrimitiveType.ENUM, 4358297, false, true));
            listFields.Add(new Fdef("holdAppInfo", PrimitiveType.COMPLEX, 7731376, false, false));
            return listFields;
        
        }
        /// <summary>
        /// holdAppInfo is the only field that answers XMLELEMENT. The other five answer
        /// XMLATTRIBUTE, and all six answer IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:  
                    if (fieldId == 4156394)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
                case 6:  
                    if (fieldId == 7731376)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLELEMENT:  return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
                case 7:  
                    if (fieldId == 4358297)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
                case 8:  
                    if (fieldId == 10794118)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    else if (fieldId == 6306678)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    else if (fieldId == 11169868)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.IMWSDATACONTRACT:  return new XmlManagedMsg.IMWSDataContract();
 
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
 
                // Matches the Ida_CMHold root declared on the class.
                case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("Ida_CMHold"){Namespace = "", IsNullable = false};
 
                default: break;
            }
            return null;
        }

        //member attributes
        public System.Boolean subclientIdFieldSpecified = false;
        /// <summary>
        /// Like subclientIdFieldSpecified, these flags start false and are raised only by the
        /// matching setters. getFieldValue returns them as its result.
        /// </summary>
        public System.Boolean holdNameFieldSpecified = false;
        public System.Boolean holdAppInfoFieldSpecified = false;
        public System.Boolean appTypeIdFieldSpecified = false;
        public System.Boolean appNameFieldSpecified = false;
        public System.Boolean holdTypeFieldSpecified = false;
       
    }


    /// <summary>
    /// Two boolean settings for a hold's application, each written as an XML attribute with its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMHoldAppInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMHoldAppInfo : CSMessageBase 
    {
        /// <summary>
        /// Backing field for isExchArchiving. The isExchOnline backing field is declared among the
        /// flags at the end of the class.
        /// </summary>
        private bool isExchArchivingField;
        
        //class-info generated methods -------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExchOnline {
            get {
                return this.isExchOnlineField;
            }
            set {
                // Storing false still raises the flag, so an explicit false counts as set.
                this.isExchOnlineField = value;
                this.isExchOnlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Formed by prefixing is to the property name isExchOnline. It reports the flag and
        /// ignores assignment.
        /// </summary>
        public bool isisExchOnlineSet {
            get {
                return this.isExchOnlineFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExchArchiving {
            get {
                return this.isExchArchivingField;
            }
            set {
                this.isExchArchivingField = value;
                this.isExchArchivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isExchArchivingFieldSpecified. Assignment is ignored.
        /// </summary>
        public bool isisExchArchivingSet {
            get {
                return this.isExchArchivingFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        //interface methods ---------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHoldAppInfo", "IdaDataContract", 379130342);
        }

        /// <summary>
        /// Both ids end in 1 (2405781 and 10712701), so case 1 covers them and the full id picks
        /// the branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 2405781)  
                    {
                        // A false value returned with false means never assigned. Returned with
                        // true, it means false was set explicitly.
                        fieldValue = isExchOnline;
                        return isExchOnlineFieldSpecified;

                    }
                    else if (fieldId == 10712701)  
                    {
                        fieldValue = isExchArchiving;
                        return isExchArchivingFieldSpecified;

                    }
                    break;
       
            }
            return false;
        }
        /// <summary>
        /// Both fields are bool, so a null fieldValue throws NullReferenceException and any other
        /// boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 2405781)  
                    {
                        isExchOnline = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 10712701)  
                    {
                        isExchArchiving = (System.Boolean)fieldValue;
                    }
                    break;
       
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
       
                default: return null;
            }
            
        }
       
        /// <summary>
        /// Returns 0 for any name other than the two property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "isExchOnline":
                    return 2405781;
       
                case "isExchArchiving":
                    return 10712701;
       
            }
            return 0;
        }
       
        /// <summary>
        /// Both fields are described as BOOL with identical trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 2405781)  
                    {
                        return new Fdef("isExchOnline", PrimitiveType.BOOL, 2405781, false, false);

                    }
                    else if (fieldId == 10712701)  
                    {
                        return new Fdef("isExchArchiving", PrimitiveType.BOOL, 10712701, false, false);

                    }
                    break;
       
            }
            return null;
        }
        /// <summary>
        /// New list on each call, isExchOnline first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("isExchOnline", PrimitiveType.BOOL, 2405781, false, false));
            listFields.Add(new Fdef("isExchArchiving", PrimitiveType.BOOL, 10712701, false, false));
            return listFields;
        
        }
        /// <summary>
        /// Both fields carry XMLATTRIBUTE and IMWSDATAMEMBER. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 2405781)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    else if (fieldId == 10712701)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.IMWSDATACONTRACT:  return new XmlManagedMsg.IMWSDataContract();
 
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
 
                // Must match the Ida_CMHoldAppInfo root declared on the class.
                case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("Ida_CMHoldAppInfo"){Namespace = "", IsNullable = false};
 
                default: break;
            }
            return null;
        }

        //member attributes
        private System.Boolean isExchOnlineField = false;
        /// <summary>
        /// Public flags that start false and are raised only by the two property setters.
        /// </summary>
        public System.Boolean isExchOnlineFieldSpecified = false;
        
        public System.Boolean isExchArchivingFieldSpecified = false;
       
    }


    /// <summary>
    /// Request carrying a single caseId, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMCaseDetailsReq : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0. caseIdFieldSpecified tells whether 0 was assigned.
        /// </summary>
        private int caseIdField;
        
        //class-info generated methods -------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                // Assignment always raises caseIdFieldSpecified.
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        
        public bool iscaseIdSet {
            get {
                return this.caseIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        //interface methods ---------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMCaseDetailsReq", "IdaDataContract", 385875286);
        }

        /// <summary>
        /// 8157291 % 10 = 1, so only case 1 can match. Until caseId is assigned, this returns 0 in
        /// fieldValue and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 8157291)  
                    {
                        fieldValue = caseId;
                        return caseIdFieldSpecified;

                    }
                    break;
       
            }
            return false;
        }
        /// <summary>
        /// Needs a boxed int. Null or another boxed numeric type throws from the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 8157291)  
                    {
                        caseId = (System.Int32)fieldValue;
                    }
                    break;
       
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
       
                default: return null;
            }
            
        }
       
        /// <summary>
        /// Only "caseId" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "caseId":
                    return 8157291;
       
            }
            return 0;
        }
       
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 8157291)  
                    {
                        return new Fdef("caseId", PrimitiveType.INT, 8157291, false, false);

                    }
                    break;
       
            }
            return null;
        }
        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("caseId", PrimitiveType.INT, 8157291, false, false));
            return listFields;
        
        }
        /// <summary>
        /// caseId answers XMLATTRIBUTE and IMWSDATAMEMBER. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:  
                    if (fieldId == 8157291)  
                    {
                        switch (attributeName) {
       
                            case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();
       
                            case AttributeEnum.IMWSDATAMEMBER:  return new XmlManagedMsg.IMWSDataMember();
       
                            default: break;
                        }
                    }
                    break;
       
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.IMWSDATACONTRACT:  return new XmlManagedMsg.IMWSDataContract();
 
                case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
 
                // Matches the Ida_CMCaseDetailsReq root declared on the class.
                case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsReq"){Namespace = "", IsNullable = false};
 
                default: break;
            }
            return null;
        }

        //member attributes
        public System.Boolean caseIdFieldSpecified = false;
       
    }
}
