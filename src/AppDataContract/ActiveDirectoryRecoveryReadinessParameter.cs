/*
 * Defines a message with four optional parts. Two are nested objects, reports and slaSummary,
 * written as unqualified XML elements. The other two are enums, category and status, written as
 * XML attributes. Each property setter raises its own public Specified flag, and the CSMessageBase
 * overrides read and write the same four values by numeric field id, narrowing first by the id's
 * last digit. getFieldValue does not hand back null for the object fields: a null reference yields
 * a fresh empty instance and false. Field ids recur in the name map, field definitions, field list
 * and attribute lookups, and must agree in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    ///
    ///Class: App_ActiveDirectoryRecoveryReadinessParameter
    ///
    /// </summary>  

    [Serializable]
    [XmlRoot("App_ActiveDirectoryRecoveryReadinessParameter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActiveDirectoryRecoveryReadinessParameter : CSMessageBase
    {
        /// <summary>
        /// Turns true on any assignment to reports, including null. After that it goes back to
        /// false only if the public field is written directly.
        /// </summary>
        public bool reportsFieldSpecified = false;

        private Office365Reports reportsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365Reports reports
        {
            get { return this.reportsField; }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this follows the reports setter or the public flag
        /// alone.
        /// </summary>
        public bool isreportsSet
        {
            get { return this.reportsFieldSpecified; }
            set {  }
        }
        public bool slaSummaryFieldSpecified = false;

        private Office365ClientSLASummary slaSummaryField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365ClientSLASummary slaSummary
        {
            get { return this.slaSummaryField; }
            set
            {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        public bool isslaSummarySet
        {
            get { return this.slaSummaryFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// An enum field is never null, so before assignment category holds its type's default
        /// value while this flag stays false.
        /// </summary>
        public bool categoryFieldSpecified = false;

        private ActiveDirectoryRecoveryReadinessCategory categoryField;
        [XmlAttribute]
        [DataMember]
        public ActiveDirectoryRecoveryReadinessCategory category
        {
            get { return this.categoryField; }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set {  }
        }
        public bool statusFieldSpecified = false;

        private ActiveDirectoryRecoveryReadinessStatus statusField;
        [XmlAttribute]
        [DataMember]
        public ActiveDirectoryRecoveryReadinessStatus status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDirectoryRecoveryReadinessParameter", "AppDataContract", 519921691);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two ids share last digit 4. For 13488114, 13488114 % 10 = 4, the test against 179454
            // fails, and the second branch answers.
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11396446)
                    {
                        // A null slaSummary gives a new empty instance and false, even when the
                        // flag is true as after slaSummary = null. Callers receive an object to
                        // inspect rather than null.
                        if (this.slaSummary == null)
                        {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        fieldValue = this.slaSummary;
                        return slaSummaryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        // Same handling as slaSummary: a null reports gives a new Office365Reports
                        // and false.
                        if (this.reports == null)
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return reportsFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each cast needs the exact enum or object type. A null fieldValue throws when unboxed
            // to an enum, but is accepted for the object fields, where it sets the property to
            // null and marks it as set.
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 179454)
                    {
                        this.category = (ActiveDirectoryRecoveryReadinessCategory)fieldValue;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (ActiveDirectoryRecoveryReadinessStatus)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11396446)
                    {
                        this.slaSummary = (Office365ClientSLASummary)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        this.reports = (Office365Reports)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 

            }
            // None of the four fields has an element instance here, so every id gets null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                case "slaSummary":
                    return 11396446;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                default:
                    // Unknown or differently cased names give 0. Since 0 % 10 = 0 matches no case,
                    // the id-based overrides then return false or null.
                    return 0;
            }
        }
        /// <summary>
        /// Enum fields are described with PrimitiveType.ENUM and true as the last flag, and object
        /// fields with PrimitiveType.OBJECT and false. getAllFields repeats these same arguments,
        /// so both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 179454)
                    {
                         return new Fdef("category", PrimitiveType.ENUM, 179454,false,true);
                    }
                    if (fieldId == 13488114)
                    {
                         return new Fdef("status", PrimitiveType.ENUM, 13488114,false,true);
                    }
                    break;
                case 6:
                    if (fieldId == 11396446)
                    {
                         return new Fdef("slaSummary", PrimitiveType.OBJECT, 11396446,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                         return new Fdef("reports", PrimitiveType.OBJECT, 4084159,false,false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Lists the fields as category, status, reports, slaSummary, which differs from the order
        /// the properties are declared in. Code that indexes this list sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arr = new List<Fdef>();
            arr.Add(new Fdef("category", PrimitiveType.ENUM, 179454,false,true));
            arr.Add(new Fdef("status", PrimitiveType.ENUM, 13488114,false,true));
            arr.Add(new Fdef("reports", PrimitiveType.OBJECT, 4084159,false,false));
            arr.Add(new Fdef("slaSummary", PrimitiveType.OBJECT, 11396446,false,false));
            return arr;

        }

         /// <summary>
         /// Each answer mirrors the attributes on the matching property: the enums report
         /// XmlAttribute, and the objects report XmlElement with unqualified form. Every field
         /// answers dataMember with IMWSDataMember. Asking an enum for XmlElement, or an object for
         /// XmlAttribute, returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // category
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // slaSummary
                    if (fieldId == 11396446)
                    {
                        switch (attributeName)
                        {
                            // Form = Unqualified copies the declaration on slaSummary. Without it,
                            // the runtime attribute would not match the one declared on the
                            // property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // reports
                    if (fieldId == 4084159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The element name carries the App_ prefix while getClassDef uses the plain
                    // class name. The empty namespace and IsNullable = false copy the class-level
                    // XmlRoot.
                    return new XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter") { Namespace = "", IsNullable=false };

                default:
                    return null;
            }
        }

               /// <summary>
               /// All four Specified flags start false, so a freshly built message reports no field
               /// as set.
               /// </summary>
               public ActiveDirectoryRecoveryReadinessParameter()
        { 
        } 

}
}
