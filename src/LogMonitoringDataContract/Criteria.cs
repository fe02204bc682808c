/*
 * Holds seven values (severity, conditions text, matched data, two ids, a name and a last-match
 * time) and exposes them in two ways: as an XML and data-contract class through attributes, and
 * through CSMessageBase overrides that address each value by a numeric field id. Every property
 * setter also raises a matching Specified flag, and getFieldValue reports that flag, so callers
 * can tell an assigned value from one that only holds its default. getNameToFieldId turns a
 * property name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute return fresh attribute objects that repeat the
 * declarations on the class and its properties. Every id-based method dispatches first on the id's
 * last decimal digit and then on the exact id.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Serialized as the root element LogMonitoring_Criteria with an empty namespace;
    /// getClassAttribute rebuilds the same root name and settings, so a change to one has to be
    /// repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Criteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    
    public class Criteria : CSMessageBase
    {

        /// <summary>
        /// Written as an XML attribute. Assigning through this setter marks the value as specified
        /// even when the assigned value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        
        public Severity severity
        {
            get { return this.severityField; }
            set
            {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }

        }

        /// <summary>
        /// Starts at Severity.ERROR, but severityFieldSpecified stays false until a set, so reads
        /// return ERROR while getFieldValue reports the field as not set.
        /// </summary>
        private Severity severityField = Severity.ERROR;

        /// <summary>
        /// Public field, so code can clear or raise it directly without touching the value; within
        /// this class only the property setter changes it.
        /// </summary>
        public bool severityFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so setting
        /// isseveritySet to false does not clear the flag.
        /// </summary>
        public bool isseveritySet { get { return this.severityFieldSpecified; } set {} }

        /// <summary>
        /// Stored exactly as given, with no parsing in this class; assigning null still marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string conditionsXML
        {
            get { return this.conditionsXMLField; }
            set
            {
                this.conditionsXMLField = value;
                this.conditionsXMLFieldSpecified = true;
            }
        }

        private string conditionsXMLField;

        public bool conditionsXMLFieldSpecified = false;

        public bool isconditionsXMLSet { get { return this.conditionsXMLFieldSpecified; } set {} }

        /// <summary>
        /// Same pattern as conditionsXML: the setter stores the string and sets
        /// matchedDataFieldSpecified, including when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string matchedData
        {
            get { return this.matchedDataField; }
            set
            {
                this.matchedDataField = value;
                this.matchedDataFieldSpecified = true;
            }
        }

        private string matchedDataField;

        public bool matchedDataFieldSpecified = false;

        public bool ismatchedDataSet { get { return this.matchedDataFieldSpecified; } set {} }

        /// <summary>
        /// Unsigned 64-bit value that getFieldDef describes as DT_INT64. Zero is a valid assigned
        /// value, because only criteriaIdFieldSpecified tells whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong criteriaId
        {
            get { return this.criteriaIdField; }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        private ulong criteriaIdField;

        public bool criteriaIdFieldSpecified = false;

        public bool iscriteriaIdSet { get { return this.criteriaIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string criteriaName
        {
            get { return this.criteriaNameField; }
            set
            {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        private string criteriaNameField;

        public bool criteriaNameFieldSpecified = false;

        public bool iscriteriaNameSet { get { return this.criteriaNameFieldSpecified; } set {} }

        /// <summary>
        /// Kept as a raw ulong with no unit conversion in this class; the one-line setter follows
        /// the same value-then-flag order as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong lastMatchedTime
        {
            get { return this.lastMatchedTimeField; }
            set { this.lastMatchedTimeField = value; this.lastMatchedTimeFieldSpecified = true;}
        }

        private ulong lastMatchedTimeField;

        public bool lastMatchedTimeFieldSpecified = false;

        public bool islastMatchedTimeSet { get { return this.lastMatchedTimeFieldSpecified; } set {} }

        /// <summary>
        /// Same pattern as criteriaId: a ulong whose Specified flag, not its value, says whether it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong templateId
        {
            get { return this.templateIdField; }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        private ulong templateIdField;

        public bool templateIdFieldSpecified = false;

        public bool istemplateIdSet { get { return this.templateIdFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, the namespace and
        /// a fixed numeric code that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {

                return new XmlManagedMsg.Cdef ("Criteria", "LogMonitoringDataContract", 590627711);

        }



        /// <summary>
        /// Copies a value into fieldValue by id and returns whether it was assigned. For a known
        /// id, fieldValue is overwritten even when the flag is false, so an unassigned severity
        /// comes back as ERROR with a false result. For an unknown id, fieldValue keeps whatever
        /// the caller passed and the result is false. Value-type fields are boxed into the object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

                // The last decimal digit picks a case and the exact comparison confirms it. For
                // example, 3398043 % 10 is 3, which leads to lastMatchedTime, while 3398053 also
                // lands in case 3 but fails the equality test. Digits 0, 6 and 9 have no case, and
                // negative ids give a negative remainder in C#, so they fall to default.
                switch (fieldId % 10) {

                case 1: 

                        if (fieldId == 14484031) {

                                fieldValue = conditionsXML;

                                return conditionsXMLFieldSpecified;

                        }

                        return false;



                case 2: 

                        if (fieldId == 11667082) {

                                fieldValue = criteriaName;

                                return criteriaNameFieldSpecified;

                        }

                        return false;



                case 3: 

                        if (fieldId == 3398043) {

                                fieldValue = lastMatchedTime;

                                return lastMatchedTimeFieldSpecified;

                        }

                        return false;



                case 4: 

                        if (fieldId == 13482734) {

                                fieldValue = matchedData;

                                return matchedDataFieldSpecified;

                        }

                        return false;



                case 5: 

                        if (fieldId == 1905405) {

                                fieldValue = severity;

                                return severityFieldSpecified;

                        }

                        return false;



                case 7: 

                        if (fieldId == 12164917) {

                                fieldValue = templateId;

                                return templateIdFieldSpecified;

                        }

                        return false;



                case 8: 

                        if (fieldId == 6261978) {

                                fieldValue = criteriaId;

                                return criteriaIdFieldSpecified;

                        }

                        return false;



                default: 

                        return false;



                }

        }




        /// <summary>
        /// Assigns a value by id through the property setters, so each matching call also raises
        /// that field's Specified flag, and unknown ids are ignored without error. The casts unbox
        /// the object: a ulong field needs a boxed ulong, so a boxed int or long throws
        /// InvalidCastException, and null throws for the value-type fields. String fields accept
        /// null and still become specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

                switch (fieldId % 10) {

                case 1: 

                        if (fieldId == 14484031) {

                                conditionsXML = (string)(fieldValue);



                        }



                        break;



                case 2: 

                        if (fieldId == 11667082) {

                                criteriaName = (string)(fieldValue);



                        }



                        break;



                case 3: 

                        if (fieldId == 3398043) {

                                lastMatchedTime = (ulong)(fieldValue);



                        }



                        break;



                case 4: 

                        if (fieldId == 13482734) {

                                matchedData = (string)(fieldValue);



                        }



                        break;



                case 5: 

                        if (fieldId == 1905405) {

                                // The object must hold a Severity, or by C# unboxing rules a boxed
                                // value of its exact underlying type; anything else throws.
                                severity = (Severity)(fieldValue);



                        }



                        break;



                case 7: 

                        if (fieldId == 12164917) {

                                templateId = (ulong)(fieldValue);



                        }



                        break;



                case 8: 

                        if (fieldId == 6261978) {

                                criteriaId = (ulong)(fieldValue);



                        }



                        break;



                default: 

                        break;



                }

        }




        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {

                int field = fieldId % 10;


                switch (field) {

                default: 

                {

                        return null;

                }

                }

        }



        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match; these ids are the ones
        /// the other switches test for equality.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

                switch (fieldName) {

                case "severity": 

                        return 1905405;



                case "conditionsXML": 

                        return 14484031;



                case "matchedData": 

                        return 13482734;



                case "criteriaId": 

                        return 6261978;



                case "criteriaName": 

                        return 11667082;



                case "lastMatchedTime": 

                        return 3398043;



                case "templateId": 

                        return 12164917;



                default: 

                        // Unknown names give 0. Since 0 % 10 lands in the default branch of every
                        // id switch, using that result yields false, null or no change rather than
                        // an error.
                        return 0;



                }

        }




        /// <summary>
        /// Builds a new field descriptor for a known id and returns null otherwise, using the same
        /// digit-then-exact dispatch as getFieldValue. The type codes follow the property types:
        /// the strings are DT_STRING, the three ulong fields are DT_INT64 and severity is DT_ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

                switch (fieldId % 10) {

                case 1: 

                        if (fieldId == 14484031) {

                                return new XmlManagedMsg.Fdef ("conditionsXML", XmlManagedMsg.PrimitiveType.DT_STRING, 14484031, false, false);



                        }



                        return null;



                case 2: 

                        if (fieldId == 11667082) {

                                return new XmlManagedMsg.Fdef ("criteriaName", XmlManagedMsg.PrimitiveType.DT_STRING, 11667082, false, false);



                        }



                        return null;



                case 3: 

                        if (fieldId == 3398043) {

                                return new XmlManagedMsg.Fdef ("lastMatchedTime", XmlManagedMsg.PrimitiveType.DT_INT64, 3398043, false, false);



                        }



                        return null;



                case 4: 

                        if (fieldId == 13482734) {

                                return new XmlManagedMsg.Fdef ("matchedData", XmlManagedMsg.PrimitiveType.DT_STRING, 13482734, false, false);



                        }



                        return null;



                case 5: 

                        if (fieldId == 1905405) {

                                // severity is the only descriptor whose last argument is true;
                                // getAllFields passes the same arguments for it.
                                return new XmlManagedMsg.Fdef ("severity", XmlManagedMsg.PrimitiveType.DT_ENUM, 1905405, false, true);



                        }



                        return null;



                case 7: 

                        if (fieldId == 12164917) {

                                return new XmlManagedMsg.Fdef ("templateId", XmlManagedMsg.PrimitiveType.DT_INT64, 12164917, false, false);



                        }



                        return null;



                case 8: 

                        if (fieldId == 6261978) {

                                return new XmlManagedMsg.Fdef ("criteriaId", XmlManagedMsg.PrimitiveType.DT_INT64, 6261978, false, false);



                        }



                        return null;



                default: 

                        return null;



                }

        }




        /// <summary>
        /// Returns a new list of seven descriptors on each call, in property declaration order
        /// rather than id order. The entries are separate instances from those getFieldDef returns,
        /// built with the same arguments. A new property is reachable by id only after it is added
        /// to getNameToFieldId and to each id switch, and is listed only after it is added here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {

                List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef> ();

                // Each entry repeats the arguments getFieldDef uses for the same id, so a changed
                // id or type has to be changed here, in getFieldDef and in getNameToFieldId
                // together.
                result.Add (new XmlManagedMsg.Fdef ("severity", XmlManagedMsg.PrimitiveType.DT_ENUM, 1905405, false, true));


                result.Add (new XmlManagedMsg.Fdef ("conditionsXML", XmlManagedMsg.PrimitiveType.DT_STRING, 14484031, false, false));



                result.Add (new XmlManagedMsg.Fdef ("matchedData", XmlManagedMsg.PrimitiveType.DT_STRING, 13482734, false, false));



                result.Add (new XmlManagedMsg.Fdef ("criteriaId", XmlManagedMsg.PrimitiveType.DT_INT64, 6261978, false, false));



                result.Add (new XmlManagedMsg.Fdef ("criteriaName", XmlManagedMsg.PrimitiveType.DT_STRING, 11667082, false, false));



                result.Add (new XmlManagedMsg.Fdef ("lastMatchedTime", XmlManagedMsg.PrimitiveType.DT_INT64, 3398043, false, false));



                result.Add (new XmlManagedMsg.Fdef ("templateId", XmlManagedMsg.PrimitiveType.DT_INT64, 12164917, false, false));



                return result;

        }




        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. ATTR_NAME_XML_FORMAT
        /// yields a new XmlAttributeAttribute, and ATTR_NAME_DATA_MEMBER yields an IMWSDataMember
        /// standing for the DataMember declaration. Any other attribute name returns null from
        /// inside the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

                switch (fieldId % 10) {

                case 1: 

                        if (fieldId == 14484031) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 2: 

                        if (fieldId == 11667082) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 3: 

                        if (fieldId == 3398043) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 4: 

                        if (fieldId == 13482734) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 5: 

                        if (fieldId == 1905405) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 7: 

                        if (fieldId == 12164917) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                case 8: 

                        if (fieldId == 6261978) {

                                switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_FORMAT: 

                                        return new XmlAttributeAttribute ();



                                case XmlManagedMsg.AttributeEnum.ATTR_NAME_DATA_MEMBER: 

                                        return new XmlManagedMsg.IMWSDataMember ();



                                default: 

                                        return null;



                                }

                        }



                        break;



                default: 

                        break;



                }

                // Reached only when the id matches no field, either because its last digit has no
                // case or because the exact comparison failed and the case broke out.
                return null;

        }




        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract stands for the
        /// DataContract declaration, alongside Serializable and the XML root, and any other name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

                switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ATTR_NAME_CONTRACT: 

                        return new XmlManagedMsg.IMWSDataContract ();



                case XmlManagedMsg.AttributeEnum.ATTR_NAME_SERIALIZABLE: 

                        return new SerializableAttribute ();



                case XmlManagedMsg.AttributeEnum.ATTR_NAME_XML_ROOT: 

                        // Must stay equal to the XmlRoot declared on the class: the same element
                        // name, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_Criteria") { Namespace = "", IsNullable = false };



                default: 

                        return null;



                }

        }




    }





}
