/*
 * Carries a message holding a connection string, a database mode string, a status code, an error
 * code and a list of error arguments. The fields can be reached as XML-serializable properties and
 * also through the integer-keyed accessors that CSMessageBase declares. Each property setter
 * raises a matching Specified flag, and getFieldValue hands that flag back with the value, so a
 * caller can tell an assigned field from a default one. Field ids are resolved in two steps, first
 * on fieldId % 10 and then by exact value. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute getters describe the same five fields and ids, so generic code can work from names or
 * metadata instead of the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{

    /// <summary>
    /// The XmlRoot name sets the element name Ida_CheckDBMode for XmlSerializer. getClassAttribute
    /// builds an equal XmlRootAttribute by hand, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_CheckDBMode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckDBMode : CSMessageBase
    {
        /// <summary>
        /// One public flag per field, false until that field's property setter runs. Any assignment
        /// sets it, even null or 0, and nothing in this class clears it again, so a flag can only
        /// be reset by writing the public field directly.
        /// </summary>
        public bool connectStrFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool errorArgsFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        public bool dbModeFieldSpecified = false;
        /// <summary>
        /// Backing stores behind the properties, with no validation: connectStr, dbMode and
        /// errorArgs may stay null, and the uint fields default to 0.
        /// </summary>
        private string connectStrField;
        private uint errorCodeField;
        private List<string> errorArgsField;
        private uint statusCodeField;
        private string dbModeField;
        
        /// <summary>
        /// Assigning connectStr also sets connectStrFieldSpecified, so getFieldValue reports the
        /// field as present even when the assigned value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string connectStr {
            get {
                return this.connectStrField;
            }
            set {
                this.connectStrField = value;
                this.connectStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors connectStrFieldSpecified and the empty setter discards its value, so
        /// writing isconnectStrSet = false leaves the flag true.
        /// </summary>
        public bool isconnectStrSet { 
            get {return this.connectStrFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discarded-setter pattern as isconnectStrSet, reading errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet { 
            get {return this.errorCodeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// errorArgs is serialized as repeated errorArgs child elements, one per string, rather
        /// than as an attribute. It is the only list field here, which is why its Fdef passes true
        /// where the scalar fields pass false.
        /// </summary>
        [XmlElementAttribute("errorArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorArgsFieldSpecified; the flag can be true while errorArgs itself is null.
        /// </summary>
        public bool iserrorArgsSet { 
            get {return this.errorArgsFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusCodeFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isstatusCodeSet { 
            get {return this.statusCodeFieldSpecified;}
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbMode {
            get {
                return this.dbModeField;
            }
            set {
                this.dbModeField = value;
                this.dbModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dbModeFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isdbModeSet { 
            get {return this.dbModeFieldSpecified;}
            set { }
        }
    
        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and a numeric class id on
        /// every call, so callers share no state through it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckDBMode", "IdaDataContract", 382725673);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The id is bucketed by its last decimal digit first: 12856551 % 10 = 1, so it
        /// enters the case 1 block and then matches connectStr exactly. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            fieldValue = connectStr;
                            return this.connectStrFieldSpecified;
                        case 10212101:
                            // A null errorArgs yields a new empty list and false, even when
                            // errorArgsFieldSpecified is true (for example after errorArgs =
                            // null). So callers never get a null list from here.
                            if (errorArgs == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = errorArgs;
                            return this.errorArgsFieldSpecified;
                        case 3033921:
                            fieldValue = dbMode;
                            return this.dbModeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            fieldValue = statusCode;
                            return this.statusCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets its Specified flag;
        /// unknown ids are ignored without error. The casts unbox directly, so a uint field needs a
        /// boxed uint: a boxed int or a null throws there. A null string or list passes the cast
        /// and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            connectStr = (string)fieldValue;
                            break;
                        case 10212101:
                            errorArgs = (List<string>)fieldValue;
                            break;
                        case 3033921:
                            dbMode = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            errorCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            statusCode = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is an embedded type, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, returns 0, which none of these fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "connectStr":
                    return 12856551;
                case "errorCode":
                    return 10268693;
                case "errorArgs":
                    return 10212101;
                case "statusCode":
                    return 12626175;
                case "dbMode":
                    return 3033921;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. An id whose last digit hits a bucket
        /// but whose full value matches nothing returns null inside that bucket; other digits fall
        /// through to the final null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12856551:
                            return new Fdef("connectStr", PrimitiveType.String, 12856551, false, false);
                        case 10212101:
                            return new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false);
                        case 3033921:
                            return new Fdef("dbMode", PrimitiveType.String, 3033921, false, false);
                    }
                    return null;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                    }
                    return null;
                case 5:
                    switch(fieldId)
                    {
                        case 12626175:
                            return new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new Fdef objects for all five fields in a fixed order that differs from the
        /// property order, with the list field errorArgs last. The entries repeat the ones
        /// getFieldDef builds, so a changed field has to be edited in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("connectStr", PrimitiveType.String, 12856551, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            list.Add(new Fdef("statusCode", PrimitiveType.UInt, 12626175, false, false));
            list.Add(new Fdef("dbMode", PrimitiveType.String, 3033921, false, false));
            list.Add(new Fdef("errorArgs", PrimitiveType.String, 10212101, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties: XmlAttributeAttribute for the scalar
        /// fields, XmlElementAttribute plus ListAttribute for errorArgs, and IMWSDataMember for
        /// each field whose property carries DataMember. A kind that the field does not carry
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    
                    switch(fieldId)
                    {
                        case 12856551:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10212101:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the errorArgs property
                                    // declaration.
                                    return new XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3033921:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    
                    switch(fieldId)
                    {
                        case 12626175:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with IMWSDataContract
        /// answering for the DataContract marker; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CheckDBMode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
