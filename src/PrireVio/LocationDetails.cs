/*
 * Describes one location as country, city, state and a latitude and longitude pair, each written
 * as an XML attribute and also reachable through integer field IDs. Each property setter sets a
 * Specified flag, and getFieldValue returns it with the value. This matters most for the two
 * doubles, which default to 0 and cannot otherwise be told apart from an explicit 0. The field
 * methods sort an ID by fieldId % 10 into one of five buckets, each holding exactly one field.
 * There are no list or nested fields, so no ID produces an element instance.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root name has an empty namespace and IsNullable false; getClassAttribute rebuilds these
    /// attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationDetails : CSMessageBase
    {
        /// <summary>
        /// The strings start null and the doubles start at 0.0; only the Specified flags show
        /// whether a field was assigned.
        /// </summary>
        private string countryField;
        private string cityField;
        private double latitudeField;
        private string stateField;
        private double longitudeField;

        /// <summary>
        /// All five members are XmlAttribute, so a serialized location is a single element with
        /// attributes and no children.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // Any assignment, null included, sets the flag; nothing in the class clears it.
                this.countryFieldSpecified = true;
            }
        }

        public bool countryFieldSpecified = false;

        public global::System.Boolean iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }

            // The empty setter means assigning iscountrySet changes nothing; the same holds for
            // every is…Set property here.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }

        public bool cityFieldSpecified = false;

        public global::System.Boolean iscitySet
        {
            get
            {
                return this.cityFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                // The value is stored without any bounds check, so 95.0 or NaN is kept and flagged
                // as set just like 45.0.
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        public bool latitudeFieldSpecified = false;

        public global::System.Boolean islatitudeSet
        {
            get
            {
                return this.latitudeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag stays false until the state setter runs.
        /// </summary>
        public bool stateFieldSpecified = false;

        public global::System.Boolean isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                // Setting longitude to 0 sets the flag, so the value 0.0 then counts as present
                // rather than as the default.
                this.longitudeFieldSpecified = true;
            }
        }

        public bool longitudeFieldSpecified = false;

        public global::System.Boolean islongitudeSet
        {
            get
            {
                return this.longitudeFieldSpecified;
            }

            set
            {
            }
        }

            /// <summary>
            /// Returns a new descriptor carrying the class name, namespace string and fixed number
            /// exactly as written.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("LocationDetails", "PrireVio", 2022210733);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 1529750 ends in 0, 3053931 in 1, 3148207 in 7, 2862188 in 8 and 9094289 in 9;
                // remainders 2 to 6, and negative remainders from negative IDs, match no case and
                // return false.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 1529750)
                        {
                            fieldValue = this.country;
                            return countryFieldSpecified;
                        }
                        return false;

                    case 1:
                        if (fieldId == 3053931)
                        {
                            fieldValue = this.city;
                            return cityFieldSpecified;
                        }
                        return false;

                    case 7:
                        if (fieldId == 3148207)
                        {
                            // A new instance returns 0.0 with false; after longitude = 0 it
                            // returns 0.0 with true, and only the bool separates the two.
                            fieldValue = this.longitude;
                            return longitudeFieldSpecified;
                        }
                        return false;

                    case 8:
                        if (fieldId == 2862188)
                        {
                            fieldValue = this.latitude;
                            return latitudeFieldSpecified;
                        }
                        return false;

                    case 9:
                        if (fieldId == 9094289)
                        {
                            // state may be returned as null, paired with its flag.
                            fieldValue = this.state;
                            return stateFieldSpecified;
                        }
                        return false;
                }

                return false;
            }

            /// <summary>
            /// Unknown IDs are ignored without error; known ones assign through the properties so
            /// the flags are set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 1529750)
                        {
                            this.country = (string)fieldValue;
                        }
                        break;

                    case 1:
                        if (fieldId == 3053931)
                        {
                            this.city = (string)fieldValue;
                        }
                        break;

                    case 7:
                        if (fieldId == 3148207)
                        {
                            // Unboxing to double needs a boxed double: a boxed int such as 5
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // so callers must pass 5.0.
                            this.longitude = (double)fieldValue;
                        }
                        break;

                    case 8:
                        if (fieldId == 2862188)
                        {
                            // Same unboxing rule as longitude: only a boxed double is accepted.
                            this.latitude = (double)fieldValue;
                        }
                        break;

                    case 9:
                        if (fieldId == 9094289)
                        {
                            // The string cast accepts null but throws InvalidCastException for
                            // other types.
                            this.state = (string)fieldValue;
                        }
                        break;
                }
            }

            public override object getElementInstance(int fieldId)
            {
                // The switch is empty because no field is a list, so every ID returns null.
                switch (fieldId % 10)
                {
                }
                return null;
            }

            public override int getNameToFieldId(String fieldName)
            {
                // Names match exactly and case-sensitively; "Latitude" returns 0, and 0 % 10 lands
                // in case 0, where it fails the 1529750 check and is treated as absent.
                switch (fieldName)
                {

                    case "country":
                        return 1529750;

                    case "city":
                        return 3053931;

                    case "latitude":
                        return 2862188;

                    case "state":
                        return 9094289;

                    case "longitude":
                        return 3148207;

                }
                return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Buckets here must match getFieldValue and setFieldValue, or a field could be
                // read but not described.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 1529750)
                        {
                            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false);
                        }
                        return null;

                    case 1:
                        if (fieldId == 3053931)
                        {
                            return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false);
                        }
                        return null;

                    case 7:
                        if (fieldId == 3148207)
                        {
                            // DOUBLE is used for both coordinates and STRING for the three text
                            // fields; every first flag is false since none is a list.
                            return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false);
                        }
                        return null;

                    case 8:
                        if (fieldId == 2862188)
                        {
                            return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false);
                        }
                        return null;

                    case 9:
                        if (fieldId == 9094289)
                        {
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                        }
                        return null;
                }

                return null;
            }

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {

                // A new list is built on each call.
                List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                // Entries follow declaration order: country, city, latitude, state, longitude.
                fieldList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false));

                return fieldList;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Every field answers XmlAttr and IMWSDataMember; XmlElement and ListType give
                // null because no field is an element or a list.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 1529750)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 1:
                        if (fieldId == 3053931)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 3148207)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 8:
                        if (fieldId == 2862188)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 9:
                        if (fieldId == 9094289)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Unlisted attribute kinds return null; each hit builds a new instance.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetails") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
