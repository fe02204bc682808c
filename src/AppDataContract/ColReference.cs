/*
 * Holds one pair of column names, a local one and a foreign one, as an XML-serializable message
 * that also exposes its fields through integer ids for code working against CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, so readers can tell an
 * assigned value from an untouched default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by its
 * last digit before matching it exactly. getAllFields and getClassAttribute report the same names,
 * types and attributes that are declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ColReference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ColReference : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold values only; whether a field was assigned is tracked separately
        /// by the public Specified flags at the end of the class.
        /// </summary>
        private string foreignColumnNameField;
        private string localColumnNameField;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string foreignColumnName
        {
            get { return foreignColumnNameField; }
            // Any assignment, null included, marks the field as specified; clearing the flag again
            // needs a direct write to foreignColumnNameFieldSpecified.
            set { foreignColumnNameField = value; foreignColumnNameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing and it acts as a
        /// read-only view of the flag.
        /// </summary>
        public bool isforeignColumnNameSet { get { return foreignColumnNameFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string localColumnName
        {
            get { return localColumnNameField; }
            set { localColumnNameField = value; localColumnNameFieldSpecified = true; }
        }
        public bool islocalColumnNameSet { get { return localColumnNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Describes the class to the message framework by name and namespace; the number is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ColReference", "AppDataContract", 519102923);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are bucketed by their last digit before the exact comparison: 8509644 % 10 is 4
            // and 15698677 % 10 is 7. An id that lands in a bucket but is not the listed one
            // breaks out and returns false.
            switch (fieldId % 10)
            {
                case 4 :
                    if (fieldId == 8509644)
                    {
                        fieldValue = localColumnName; 
                        // The return value is the specified flag, not the success of the lookup,
                        // so an unassigned field still hands back its current value (null) while
                        // returning false.
                        return localColumnNameFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 15698677)
                    {
                        fieldValue = foreignColumnName; 
                        return foreignColumnNameFieldSpecified;
                    }
                    break;
                default :
                    break;
            }
            // Unknown ids end here with fieldValue left as passed in. This includes 0 from
            // getNameToFieldId, since 0 % 10 is 0 and there is no bucket 0.
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue; ids that match nothing are
            // ignored without an error.
            switch (fieldId % 10)
            {
                case 4 :
                    if (fieldId == 8509644)
                    {
                        // Goes through the property, so the specified flag is set. A non-string
                        // value throws InvalidCastException, while null is stored and still marked
                        // specified.
                        localColumnName = (string)fieldValue; 
                    }
                    break;
                case 7 :
                    if (fieldId == 15698677)
                    {
                        foreignColumnName = (string)fieldValue; 
                    }
                    break;
                default :
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId) 
        {
            // Neither field is an element or a list, so the switch has no cases and every id
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is exact and case-sensitive; any other name maps to 0, which no dispatch
            // bucket above accepts.
            switch (fieldName)
            {
                case "foreignColumnName" :
                    return 15698677;
                case "localColumnName" :
                    return 8509644;
                default :
                    return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 4 :
                    if (fieldId == 8509644)
                    {
                        return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.String, 8509644, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 15698677)
                    {
                        return new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.String, 15698677, false, false);
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list on every call, in declaration order, holding the same definitions that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.String, 15698677, false, false));
            flist.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.String, 8509644, false, false));
            return flist;
        }
        
        
        /// <summary>
        /// Both fields answer only for XmlAttribute and the data-member marker, matching their
        /// property declarations; any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 4 :
                    if (fieldId == 8509644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 15698677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot instance is rebuilt with the same name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("App_ColReference"){Namespace="",IsNullable=false};
                default :
                    return null;
            }
        }
        
        
        /// <summary>
        /// Public, so callers and the framework can read or reset it directly; it starts false and
        /// only the property setter raises it.
        /// </summary>
        public bool foreignColumnNameFieldSpecified = false;
        
        public bool localColumnNameFieldSpecified = false;
    }
}
