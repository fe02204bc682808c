/*
 * Describes a time span as three optional integer parts, hours, minutes and seconds, each written
 * as an XML attribute and each paired with a flag that its property setter raises, so a value
 * never assigned can be told apart from an assigned zero. Besides these attributed properties, the
 * class overrides CSMessageBase members that offer the same data by numeric field id: one member
 * turns a name into an id, and the others read, write or describe fields and the class by that id.
 * All id-based lookups first switch on the id modulo 10 and then compare the full id, so the
 * names, ids and attributes repeated across these methods have to stay in step.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HoursMinutesSeconds : CSMessageBase {

        /// <summary>
        /// Holds the hours value; it starts at 0, which is also a legal assigned value, so
        /// hoursFieldSpecified is what tells the two apart.
        /// </summary>
        private int hoursField;

        /// <summary>
        /// Raised to true by the hours setter and never cleared by this class; being a public
        /// field, outside code can still change it directly without going through the property.
        /// </summary>
        public bool hoursFieldSpecified;

        private int secondsField;

        public bool secondsFieldSpecified;

        private int minutesField;

        public bool minutesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int hours {
            get {
                return this.hoursField;
            }
            // Any assignment, including 0 or a negative number, marks the field as given; there is
            // no range check on the value.
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports hoursFieldSpecified and the setter drops
        /// whatever is assigned, so the flag only changes through hours or the public field.
        /// </summary>
        public  bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
                this.secondsFieldSpecified = true;
            }
        }

        public  bool issecondsSet {
            get {
                return this.secondsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }

        public  bool isminutesSet {
            get {
                return this.minutesFieldSpecified;
            }
            set {
            }
        }

        //---------GetFieldId start ---------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("HoursMinutesSeconds", "AppDataContract", /*HoursMinutesSeconds */515289455);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a bucket and the inner test confirms the full id: 15582991 % 10
            // is 1, 7162495 % 10 is 5 and 7937247 % 10 is 7, so each field sits in its own bucket
            // here. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % /*NumElements */10)
             {
                case (/*hours */15582991 % /*NumElements */10):
                    // The current value is copied out even when the field was never set, so an
                    // unset hours yields 0 together with a false result.
                    if (fieldId == /*hours */15582991) { fieldValue = hours; return hoursFieldSpecified; }
                    break;

                case (/*seconds */7162495 % /*NumElements */10):
                    if (fieldId == /*seconds */7162495) { fieldValue = seconds; return secondsFieldSpecified; }
                    break;

                case (/*minutes */7937247 % /*NumElements */10):
                    if (fieldId == /*minutes */7937247) { fieldValue = minutes; return minutesFieldSpecified; }
                    break;

            }
            // False thus covers both an unknown id and a known but unset field; only in the second
            // case has fieldValue been overwritten.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % /*NumElements */10)
             {
                case (/*hours */15582991 % /*NumElements */10):
                    // The unboxing cast needs a boxed int; null or a boxed value of another type
                    // such as long throws, and a successful call also sets hoursFieldSpecified
                    // through the property setter.
                    if (fieldId == /*hours */15582991) hours = (int)fieldValue;
                    break;

                case (/*seconds */7162495 % /*NumElements */10):
                    if (fieldId == /*seconds */7162495) seconds = (int)fieldValue;
                    break;

                case (/*minutes */7937247 % /*NumElements */10):
                    if (fieldId == /*minutes */7937247) minutes = (int)fieldValue;
                    break;

            }
        }
        //---------GetFieldId end---------------


        //---------GetElement start ---------------
        public override System.Object getElementInstance(int fieldId)
        {
            // With only a default branch, this returns null for every id, including the ids of the
            // three fields.
            switch (fieldId % /*NumElements */10)
            {
                default:
                    return null;
            }
        }

        //---------GetElement end---------------


        //---------GetNameToFieldId start---------------

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; any other name, or null, returns 0, and since
            // 0 % 10 is 0 and no bucket 0 exists, 0 finds nothing in the id-based methods.
            switch (fieldName)
            {
                case "hours": return /*hours */15582991;
                case "seconds": return /*seconds */7162495;
                case "minutes": return /*minutes */7937247;
                default: return 0;
            }
        }
        //---------GetNameToFieldId  end---------------


        //---------GetFieldDef start---------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % /*NumElements */10)
             {
                case (/*hours */15582991 % /*NumElements */10):
                    // A fresh descriptor is built per call with the field name, the primitive type
                    // from the constant 1, the same id and two false flags; these values must
                    // match the entry in getAllFields.
                    if (fieldId == /*hours */15582991) return new XmlManagedMsg.Fdef("hours", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*hours */15582991, false, false);
                    break;

                case (/*seconds */7162495 % /*NumElements */10):
                    if (fieldId == /*seconds */7162495) return new XmlManagedMsg.Fdef("seconds", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*seconds */7162495, false, false);
                    break;

                case (/*minutes */7937247 % /*NumElements */10):
                    if (fieldId == /*minutes */7937247) return new XmlManagedMsg.Fdef("minutes", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*minutes */7937247, false, false);
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in the order hours, seconds, minutes, holding the same
        /// descriptors getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("hours", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*hours */15582991, false, false));
            flist.Add(new XmlManagedMsg.Fdef("seconds", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*seconds */7162495, false, false));
            flist.Add(new XmlManagedMsg.Fdef("minutes", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*minutes */7937247, false, false));

            return flist;
        }
        //---------GetFieldDef end---------------
        
        //---------GetFieldAttribute start---------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute, matching the
            // attribute on the property, and DM gives a new IMWSDataMember; any other attribute
            // kind, or an unknown id, gives null.
            switch (fieldId % /*NumElements */10)
             {
                case (/*hours */15582991 % /*NumElements */10):
                    if (fieldId == /*hours */15582991)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                case (/*seconds */7162495 % /*NumElements */10):
                    if (fieldId == /*seconds */7162495)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                case (/*minutes */7937247 % /*NumElements */10):
                    if (fieldId == /*minutes */7937247)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case /*DC */XmlManagedMsg.AttributeEnum.DC: return new XmlManagedMsg.IMWSDataContract();
                case /*SER */XmlManagedMsg.AttributeEnum.SER: return new System.SerializableAttribute();
                // Repeats the root name, empty namespace and IsNullable=false from the XmlRoot
                // attribute on the class, so the two must be edited together.
                case /*XML_ROOT */XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_HoursMinutesSeconds") { Namespace = "", IsNullable=false };
                default: return null;
            }

        }

        //---------GetFieldAttribute end---------------

    }
}
