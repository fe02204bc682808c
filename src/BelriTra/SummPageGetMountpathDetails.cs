/*
 * Stores seven optional values, six strings and one int. They are exposed as XML-attribute and
 * data-member properties and also through the numeric field-id interface of CSMessageBase. Each
 * property setter stores the value and raises a public Specified flag, and getFieldValue returns
 * that flag, so presence is tracked separately from the value. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the
 * member by the id's last decimal digit and then by the full id. getAllFields, getClassDef and
 * getClassAttribute return metadata that mirrors the declarations.
 */
namespace BelriTra{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    /// <summary>
    /// getClassAttribute rebuilds this root element name and its settings in code, so both places
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetMountpathDetails : CSMessageBase {

        /// <summary>
        /// The space and size values are held as strings, so this class checks no number format or
        /// unit. Whatever text is assigned is stored and returned unchanged.
        /// </summary>
        private string totalFreeSpaceField;

        private string totalCapacityField;

        private string totalDataWrittenField;

        private string totalSizeOnMediaField;

        private string validDataField;

        /// <summary>
        /// numberOfWritersSet is the only int member. Its default 0 can only be told apart from an
        /// assigned 0 through numberOfWritersSetFieldSpecified.
        /// </summary>
        private int numberOfWritersSetField;

        private string reserveSpaceSettingField;

        /// <summary>
        /// Assigning null or an empty string still marks totalFreeSpace as specified, so presence
        /// says nothing about whether the text is usable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of totalFreeSpaceFieldSpecified: the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool istotalFreeSpaceSet{
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet{
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet{
            get {
                return this.totalDataWrittenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string totalSizeOnMedia {
            get {
                return this.totalSizeOnMediaField;
            }
            set {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }

        public bool istotalSizeOnMediaSet{
            get {
                return this.totalSizeOnMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string members, validData keeps any text or null and marks it present on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string validData {
            get {
                return this.validDataField;
            }
            set {
                this.validDataField = value;
                this.validDataFieldSpecified = true;
            }
        }

        public bool isvalidDataSet{
            get {
                return this.validDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfWritersSet {
            get {
                return this.numberOfWritersSetField;
            }
            set {
                this.numberOfWritersSetField = value;
                this.numberOfWritersSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfWritersSetFieldSpecified, not the int value itself. Assigning to it has
        /// no effect.
        /// </summary>
        public bool isnumberOfWritersSetSet{
            get {
                return this.numberOfWritersSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reserveSpaceSetting is a string even though its id ends in 0 like the int
        /// numberOfWritersSet; the two share a dispatch case but not a type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserveSpaceSetting {
            get {
                return this.reserveSpaceSettingField;
            }
            set {
                this.reserveSpaceSettingField = value;
                this.reserveSpaceSettingFieldSpecified = true;
            }
        }

        public bool isreserveSpaceSettingSet{
            get {
                return this.reserveSpaceSettingFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric id used nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SummPageGetMountpathDetails","BelriTra",231324425);
        }
        #endregion	

        #region getFieldValue
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag, so an
        /// unset string member yields null with a false result. Trace: 13407686 % 10 is 6, which
        /// selects case 6. That id is not 6471446 (totalFreeSpace), so the else branch picks
        /// validData. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 2691330) {
                        fieldValue =this.numberOfWritersSet; 
                return numberOfWritersSetFieldSpecified;
                    }
                    else if (fieldId == 4901190) {
                        fieldValue =this.reserveSpaceSetting; 
                return reserveSpaceSettingFieldSpecified;
                    }
                  // Reached for an id ending in 0 that is neither 2691330 nor 4901190, including
                  // the 0 that getNameToFieldId returns for an unknown name.
                  return false;
                case 4:
                    if (fieldId == 8966174) {
                        fieldValue =this.totalCapacity; 
                return totalCapacityFieldSpecified;
                    }
                  return false;
                case 6:
                    if (fieldId == 6471446) {
                        fieldValue =this.totalFreeSpace; 
                return totalFreeSpaceFieldSpecified;
                    }
                    else if (fieldId == 13407686) {
                        fieldValue =this.validData; 
                return validDataFieldSpecified;
                    }
                  return false;
                case 8:
                    if (fieldId == 3736608) {
                        fieldValue =this.totalSizeOnMedia; 
                return totalSizeOnMediaFieldSpecified;
                    }
                  return false;
                case 9:
                    if (fieldId == 16683049) {
                        fieldValue =this.totalDataWritten; 
                return totalDataWrittenFieldSpecified;
                    }
                  return false;
                // No member id in this class ends in 5 or 7, so these two cases only break out to
                // the final return false.
                case 5:

                break;
                case 7:

                break;
            }
            // Also reached for ids ending in 1, 2 or 3, and for negative ids, whose remainder in
            // C# is negative.
            return false;
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Assigns through the properties, so each matched id also raises that member's Specified
        /// flag. Only numberOfWritersSet needs a boxed int, where null or another type throws. The
        /// six string members accept null through the cast, but throw InvalidCastException for any
        /// non-string object. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 2691330) {
                        this.numberOfWritersSet =(int)fieldValue;
                    }
                    else if (fieldId == 4901190) {
                        this.reserveSpaceSetting =(string)fieldValue;
                    }
                // An id ending in 0 that matches neither member falls through here without
                // assigning anything.
                break;
                case 4:
                    if (fieldId == 8966174) {
                        this.totalCapacity =(string)fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 6471446) {
                        this.totalFreeSpace =(string)fieldValue;
                    }
                    else if (fieldId == 13407686) {
                        this.validData =(string)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 3736608) {
                        this.totalSizeOnMedia =(string)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId == 16683049) {
                        this.totalDataWritten =(string)fieldValue;
                    }
                break;
                // Ids ending in 5 or 7 reach these empty cases and change nothing, the same as in
                // getFieldValue.
                case 5:

                break;
                case 7:

                break;
            }
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for any id. getFieldDef declares every member here as STRING or INT.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }
        #endregion	

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive match on the member name. Any other name, including null, goes to
        /// the default and returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalFreeSpace" : 
 return 6471446;
                case "totalCapacity" : 
 return 8966174;
                case "totalDataWritten" : 
 return 16683049;
                case "totalSizeOnMedia" : 
 return 3736608;
                case "validData" : 
 return 13407686;
                case "numberOfWritersSet" : 
 return 2691330;
                case "reserveSpaceSetting" : 
 return 4901190;
                default : 
 return 0;
            }
        }
        #endregion	

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef per call with the same name, type and id as getAllFields and
        /// getNameToFieldId. A new or renamed member needs matching changes in every id-based
        /// method, because nothing here cross-checks them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 2691330) {
                        return new XmlManagedMsg.Fdef("numberOfWritersSet",XmlManagedMsg.PrimitiveType.INT,2691330,false,false);
                    }
                    else if (fieldId == 4901190) {
                        return new XmlManagedMsg.Fdef("reserveSpaceSetting",XmlManagedMsg.PrimitiveType.STRING,4901190,false,false);
                    }
                   // An unknown id ending in 0 yields null rather than an exception, so callers
                   // must check for null.
                   return null;
                case 4:
                    if (fieldId == 8966174) {
                        return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.STRING,8966174,false,false);
                    }
                   return null;
                case 6:
                    if (fieldId == 6471446) {
                        return new XmlManagedMsg.Fdef("totalFreeSpace",XmlManagedMsg.PrimitiveType.STRING,6471446,false,false);
                    }
                    else if (fieldId == 13407686) {
                        return new XmlManagedMsg.Fdef("validData",XmlManagedMsg.PrimitiveType.STRING,13407686,false,false);
                    }
                   return null;
                case 8:
                    if (fieldId == 3736608) {
                        return new XmlManagedMsg.Fdef("totalSizeOnMedia",XmlManagedMsg.PrimitiveType.STRING,3736608,false,false);
                    }
                   return null;
                case 9:
                    if (fieldId == 16683049) {
                        return new XmlManagedMsg.Fdef("totalDataWritten",XmlManagedMsg.PrimitiveType.STRING,16683049,false,false);
                    }
                   return null;
                // The empty 5 and 7 cases break to the null below, the same result as an id ending
                // in 1, 2 or 3.
                case 5:

                break;
                case 7:

                break;
            }
            return null;
        }
        #endregion	

        #region getAllFields
        /// <summary>
        /// Returns a new list of new Fdef objects on each call, in declaration order;
        /// numberOfWritersSet is the only INT entry and the other six are STRING.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("totalFreeSpace",XmlManagedMsg.PrimitiveType.STRING,6471446,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.STRING,8966174,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalDataWritten",XmlManagedMsg.PrimitiveType.STRING,16683049,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalSizeOnMedia",XmlManagedMsg.PrimitiveType.STRING,3736608,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("validData",XmlManagedMsg.PrimitiveType.STRING,13407686,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfWritersSet",XmlManagedMsg.PrimitiveType.INT,2691330,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserveSpaceSetting",XmlManagedMsg.PrimitiveType.STRING,4901190,false,false));
            return fieldList;
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Every member answers the same two kinds, XmlAttributeAttribute and the DataMember kind,
        /// so the result depends only on whether the id is known and on attributeName. Other kinds
        /// for a known id return null from the inner default, and unknown ids break out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 2691330) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            // The DataMember kind returns an XmlManagedMsg.IMWSDataMember instance
                            // rather than the System.Runtime.Serialization attribute on the
                            // property.
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                    else if (fieldId == 4901190) {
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
                case 4:
                    if (fieldId == 8966174) {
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
                case 6:
                    if (fieldId == 6471446) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                            default :
                            return null;
                        }
                    }
                    else if (fieldId == 13407686) {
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
                case 8:
                    if (fieldId == 3736608) {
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
                    if (fieldId == 16683049) {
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
                // No id here ends in 5 or 7, so these cases only reach the final null.
                case 5:

                break;
                case 7:

                break;
            }
            return null;
        }//field attribute ends here
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering the DataContract kind
        /// with IMWSDataContract. Any other kind falls out of the switch to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                            return new XmlManagedMsg.IMWSDataContract();
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // Uses the same element name, empty namespace and IsNullable = false
                            // as the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails"){Namespace="", IsNullable=false};
                            default :
                break;
            }
            return null;
        }
        #endregion




        //specified field for optional elements and attributes

        public bool totalFreeSpaceFieldSpecified = false;

        /// <summary>
        /// These presence flags are public, so outside code can set or clear them directly. The
        /// property setters set them to true, nothing in this class resets them, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool totalCapacityFieldSpecified = false;

        public bool totalDataWrittenFieldSpecified = false;

        public bool totalSizeOnMediaFieldSpecified = false;

        public bool validDataFieldSpecified = false;

        /// <summary>
        /// Presence flag for the int member numberOfWritersSet. getFieldValue returns this field,
        /// not the member's value.
        /// </summary>
        public bool numberOfWritersSetFieldSpecified = false;

        /// <summary>
        /// Raised even when reserveSpaceSetting is assigned null, since the setter sets it for any
        /// value.
        /// </summary>
        public bool reserveSpaceSettingFieldSpecified = false;
    }
}
