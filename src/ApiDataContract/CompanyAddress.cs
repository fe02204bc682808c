/*
 * Holds a company address as five optional strings (country, address, city, postal code, state),
 * each written as an XML attribute of an element named "Api_CompanyAddress". Every property setter
 * also raises a matching "specified" flag, so the object records which fields were assigned, even
 * when the value assigned was null. The CSMessageBase overrides expose the same fields by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each dispatch branches first on fieldId % 10 and then
 * compares the full id, so an id must match exactly; unknown ids give false, no action or null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// The root element has an empty namespace and IsNullable false; getClassAttribute rebuilds an
    /// XmlRootAttribute with these same values, so changing one without the other makes the two
    /// descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyAddress", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyAddress: CSMessageBase
    {
        /// <summary>
        /// Backing stores for the five properties; they start null and are written only through the
        /// property setters in this class.
        /// </summary>
        private string countryField;
        private string addressField;
        private string cityField;
        private string postalCodeField;
        private string stateField;
        /// <summary>
        /// Presence flags, false until the matching setter runs; nothing in this class sets them
        /// back to false, but being public they can be changed directly, which changes what
        /// getFieldValue and the isXSet properties report.
        /// </summary>
        public bool countryFieldSpecified = false;
        public bool addressFieldSpecified = false;
        public bool cityFieldSpecified = false;
        public bool postalCodeFieldSpecified = false;
        public bool stateFieldSpecified = false;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
                {
                    return this.countryField;
                        }
            set
                {
                    this.countryField = value;
                    // The flag is raised whatever the value, so assigning null still marks country
                    // as present.
                    this.countryFieldSpecified = true;
                        }
        }

        /// <summary>
        /// Reads the country flag; the empty setter discards any assignment, so the flag can only
        /// be changed through the country property or the public field.
        /// </summary>
        public bool iscountrySet
        {
            get{ return countryFieldSpecified;}
            set{ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
                {
                    return this.addressField;
                        }
            set
                {
                    this.addressField = value;
                    // As with country, any assignment, null included, marks address as present.
                    this.addressFieldSpecified = true;
                        }
        }

        /// <summary>
        /// Assignments are ignored; the value always comes from addressFieldSpecified.
        /// </summary>
        public bool isaddressSet
        {
            get{ return addressFieldSpecified;}
            set{ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
                {
                    return this.cityField;
                        }
            set
                {
                    this.cityField = value;
                    // Marks city as present on any assignment.
                    this.cityFieldSpecified = true;
                        }
        }

        /// <summary>
        /// Read-only in effect: the setter does nothing.
        /// </summary>
        public bool iscitySet
        {
            get{ return cityFieldSpecified;}
            set{ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode
        {
            get
                {
                    return this.postalCodeField;
                        }
            set
                {
                    this.postalCodeField = value;
                    // Marks postalCode as present on any assignment.
                    this.postalCodeFieldSpecified = true;
                        }
        }

        /// <summary>
        /// Read-only in effect: the setter does nothing.
        /// </summary>
        public bool ispostalCodeSet
        {
            get{ return postalCodeFieldSpecified;}
            set{ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
                {
                    return this.stateField;
                        }
            set
                {
                    this.stateField = value;
                    // Marks state as present on any assignment.
                    this.stateFieldSpecified = true;
                        }
        }

        /// <summary>
        /// Read-only in effect: the setter does nothing.
        /// </summary>
        public bool isstateSet
        {
            get{ return stateFieldSpecified;}
            set{ }
        }



        //Returns cdef for current object
        public override XmlManagedMsg.Cdef getClassDef(){
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CompanyAddress","ApiDataContract",1980181719);
        }



        //Returns the value in the fieldValue of field specified by "fieldId". 
        //If the field specified by "fieldId" is not set or the field does not exist, returns false. Else true.
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare; for example
            // 9935860 % 10 is 0, so case 0 tests 1529750 (no) and then 9935860 (yes) and yields
            // address. A negative id gives a negative remainder, matches no case and returns
            // false.
            switch (fieldId % 10){
                case 0: {
                    if (fieldId == 1529750){
                        // fieldValue is written even when the field was never set, so a false
                        // result can still come with a null in fieldValue; for an unknown id
                        // fieldValue is left as the caller passed it.
                        fieldValue = country;
                        // The result is the presence flag, not a null test: a field explicitly set
                        // to null returns true.
                        return countryFieldSpecified;
                    }
                
                    if (fieldId == 9935860){
                        fieldValue = address;
                        return addressFieldSpecified;
                    }
                
                    return false;
                }
                case 1: {
                    if (fieldId == 3053931){
                        fieldValue = city;
                        return cityFieldSpecified;
                    }
                
                    return false;
                }
                case 4: {
                    if (fieldId == 14664024){
                        fieldValue = postalCode;
                        return postalCodeFieldSpecified;
                    }
                
                    return false;
                }
                case 9: {
                    if (fieldId == 9094289){
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                
                    return false;
                }
                case 2: {
                    // Cases 2 and 3 hold no fields and give the same false as the fall-through.
                    return false;
                }

                case 3: {
                    return false;
                }

            }
            return false;
        }



        //Sets the field specified by "fieldId" with "fieldValue"
        public override void setFieldValue (int fieldId, object fieldValue){
            // Uses the same last-digit buckets as getFieldValue; an id that matches nothing is
            // ignored without error.
            switch (fieldId % 10){
                case 0: {
                    if (fieldId == 1529750){
                        // Assigning through the property rather than the backing field raises the
                        // presence flag; a null fieldValue casts to a null string and still marks
                        // the field set, while a non-string value makes the cast throw
                        // InvalidCastException.
                        country = (string)fieldValue;
                    }
                    else if (fieldId == 9935860){
                        address = (string)fieldValue;
                    }
                
                    break;
                }
                case 1: {
                    if (fieldId == 3053931){
                        city = (string)fieldValue;
                    }
                
                    break;
                }
                case 4: {
                    if (fieldId == 14664024){
                        postalCode = (string)fieldValue;
                    }
                
                    break;
                }
                case 9: {
                    if (fieldId == 9094289){
                        state = (string)fieldValue;
                    }
                
                    break;
                }
                case 2: {
                    break;
                }

                case 3: {
                    break;
                }

            }
        }



        //Gets instance of the element of list specified by fieldId
        public override object getElementInstance (int fieldId){
            // Every branch breaks, so the method returns null for any id; none of the five fields
            // is a list.
            switch (fieldId % 10){
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            
            return null;
        }



        //Get Id of field specified by fieldName
        public override int getNameToFieldId (string fieldName){
            // Matching is exact and case-sensitive; for example "postalCode" gives 14664024, whose
            // last digit 4 routes it to case 4 in the dispatch methods, while "PostalCode" falls
            // to the default.
            switch (fieldName){
                case "country": {
                    return 1529750;
                }
                case "address": {
                    return 9935860;
                }
                case "city": {
                    return 3053931;
                }
                case "postalCode": {
                    return 14664024;
                }
                case "state": {
                    return 9094289;
                }
                default: {
                    // 0 equals no field id, so passing this result on to the other methods yields
                    // false, no change or null.
                    return 0;
                }
            }
        }



        //Get Fdef of field specified by fieldId
        public override Fdef getFieldDef(int fieldId){
            // Each call builds a new Fdef describing the field as a string, with both flags false;
            // ids that match nothing give null.
            switch (fieldId % 10){
                case 0: {
                    if (fieldId == 1529750){
                        return new Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
                    }
                
                    if (fieldId == 9935860){
                        return new Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
                    }
                
                    break;
                }
                case 1: {
                    if (fieldId == 3053931){
                        return new Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false);
                    }
                
                    break;
                }
                case 4: {
                    if (fieldId == 14664024){
                        return new Fdef("postalCode", XmlManagedMsg.PrimitiveType.String, 14664024, false, false);
                    }
                
                    break;
                }
                case 9: {
                    if (fieldId == 9094289){
                        return new Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    }
                
                    break;
                }
                case 2: {
                    break;
                }

                case 3: {
                    break;
                }

            }
            
            return null;
        }


        //Returns Fdefs of all fields
        public override List<Fdef> getAllFields(){
            // A fresh list on every call, in the order country, address, city, postalCode, state,
            // so callers may modify it without affecting later calls.
            List<Fdef> allFields = new List<Fdef>();
            // These ids must agree with getNameToFieldId and with every switch in this class; a
            // new field needs an entry in each, under the case for its last digit.
            allFields.Add(new Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false));
            allFields.Add(new Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false));
            allFields.Add(new Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false));
            allFields.Add(new Fdef("postalCode", XmlManagedMsg.PrimitiveType.String, 14664024, false, false));
            allFields.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            return allFields;
        }



        //Returns the attribute specified by "attributeName" of field specified by "fieldId"
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For each known id only two attribute kinds are answered: XmlAttribute and
            // IMWSDataMember, each as a new instance per call; any other kind gives null.
            switch (fieldId % 10){
                case 0: {
                    if (fieldId == 1529750) {
                        switch (attributeName){
                            // Matches the XmlAttributeAttribute that the country property carries.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The property itself carries DataMemberAttribute; this method reports
                            // IMWSDataMember for the same role.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // Same two answers for address as for country.
                    if (fieldId == 9935860) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 1: {
                    // Same two answers for city, found under remainder 1.
                    if (fieldId == 3053931) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 4: {
                    // Same two answers for postalCode, found under remainder 4.
                    if (fieldId == 14664024) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9: {
                    // Same two answers for state, found under remainder 9.
                    if (fieldId == 9094289) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 2: {
                    break;
                }

                case 3: {
                    break;
                }

            }
            
            // Reached for ids in cases 2 and 3, for unmatched ids in the other cases, and for
            // negative ids.
            return null;
        }



        //Returns the attribute specified by "attributeName" of current class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.MiraTo: {
                    // MiraTo is reported here although it is not declared on the class itself.
                    return new XmlManagedMsg.MiraTo();
                }
                // A new SerializableAttribute, matching the one declared on the class.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Rebuilt with the name, empty namespace and IsNullable false used on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyAddress"){Namespace = "", IsNullable = false};
                }
            }

            // Any other attribute kind yields null.
            return null;
        }
    }
}
