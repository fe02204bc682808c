/*
 * Holds a message with two int status values and two strings, each readable and writable as a
 * property or by numeric field id. Setters raise a public Specified flag that getFieldValue
 * returns, so a field counts as set after any assignment. The id-based methods branch on fieldId %
 * 10, using buckets 5, 6 and 9, then compare the exact id; getNameToFieldId supplies those ids
 * from the case-sensitive property names. No field is a list, so getElementInstance always returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Serialized by XmlSerializer as EVGui_CheckReadinessResp in no namespace, matching what
    /// getClassAttribute returns for XmlRoot.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckReadinessResp : CSMessageBase
    {
        /// <summary>
        /// Typed int, not bool, so any int value can be stored; nothing in this class restricts or
        /// interprets it.
        /// </summary>
        private int isClientReadyField;
        [XmlAttributeAttribute]
        [DataMember]
        public int isClientReady
        {
            get
            {
                return this.isClientReadyField;
            }
            set
            {
                this.isClientReadyField = value;
                this.isClientReadyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be reset to false to make the field read as unset while keeping the
        /// stored value; the code here only ever sets it to true.
        /// </summary>
        public bool isClientReadyFieldSpecified = false;
        /// <summary>
        /// The empty setter throws away assigned values, so this only reports
        /// isClientReadyFieldSpecified.
        /// </summary>
        public bool isisClientReadySet
        {
            get { return isClientReadyFieldSpecified; }
            set { }
        }

        private int isMAReadyField;
        [XmlAttributeAttribute]
        [DataMember]
        public int isMAReady
        {
            get
            {
                return this.isMAReadyField;
            }
            set
            {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }
        public bool isMAReadyFieldSpecified = false;
        public bool isisMAReadySet
        {
            get { return isMAReadyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null string can be assigned; the flag still goes true, and getFieldValue then returns
        /// null together with true.
        /// </summary>
        private string DetailStringField;
        [XmlAttributeAttribute]
        [DataMember]
        public string DetailString
        {
            get
            {
                return this.DetailStringField;
            }
            set
            {
                this.DetailStringField = value;
                this.DetailStringFieldSpecified = true;
            }
        }
        public bool DetailStringFieldSpecified = false;
        public bool isDetailStringSet
        {
            get { return DetailStringFieldSpecified; }
            set { }
        }


        private string SummaryStringField;
        [XmlAttributeAttribute]
        [DataMember]
        public string SummaryString
        {
            get
            {
                return this.SummaryStringField;
            }
            set
            {
                this.SummaryStringField = value;
                this.SummaryStringFieldSpecified = true;
            }
        }
        public bool SummaryStringFieldSpecified = false;
        public bool isSummaryStringSet
        {
            get { return SummaryStringFieldSpecified; }
            set { }
        }



        // XmlManagedMessage reflection start.
        // Return the information of this class.
        public override Cdef getClassDef()
        {
            return new Cdef("CheckReadinessResp", "BelriTra", 218105875);
        }

        // Get the value of a given property field.  Return true if the value is not default (i.e. being set).
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 5666786 % 10 = 6, so case 6 tries 14432526, then matches 5666786 and
            // returns DetailString. Remainders other than 5, 6 and 9, and negative ids, fall to
            // default and return false with fieldValue untouched.
            switch (fieldId%10)
            {
            	
                case 5:
                    if (fieldId == 1469445)
                    { fieldValue = isMAReady; return isMAReadyFieldSpecified; }
                    else 
                        return false;
			case 6:
                if (fieldId == 14432526)
                { fieldValue = isClientReady; return isClientReadyFieldSpecified; }
                else if (fieldId == 5666786)
                { fieldValue =  DetailString; return DetailStringFieldSpecified; }
                else
                    return false;
			case 9:
                if (fieldId == 9522999)
                { fieldValue =  SummaryString; return SummaryStringFieldSpecified; }
                else
                    return false;

                default:
                    return false;
            }
        }

        // Set the value for a property field.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The (int) casts need a boxed int and throw on null or any other type; the (string)
            // cast accepts null and stores it as a specified value.
            switch (fieldId % 10)
            {
            	
                    
                case 5:
                    if (fieldId == 1469445)
                    { isMAReady = (int)fieldValue; }
                    break;
			case 6:
                if (fieldId == 14432526)
                { isClientReady = (int)fieldValue; }
                else if (fieldId == 5666786)
                { DetailString = (string)fieldValue; }
                break;
			case 9:
                if (fieldId == 9522999)
                { SummaryString = (string)fieldValue; }
                break;

                default:
                    break;
            }
        }

        // Given field id (it must be a complex list of some sort) return an instance for its element.
        public override Object getElementInstance(int fieldId)
        {
            // No list field exists, so this always returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        // Return the field id from a field name (case sensitive).
        public override int getNameToFieldId(string fieldName)
        {
             // Exact, case-sensitive names only; anything else gives 0, which ends in the default
             // branch of every id-based method here.
             switch (fieldName)
            {
                case "isClientReady":
                    return 14432526;
                case "isMAReady":
                    return 1469445;
                case "DetailString":
                    return 5666786;
                case "SummaryString":
                    return 9522999;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both strings are described as PrimitiveType.S and both status values as PrimitiveType.I;
        /// an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
             
                case 5:
                    if (fieldId == 1469445)
                        return new Fdef("isMAReady", PrimitiveType.I, 1469445, false, false);
                    else
                        return null;
			case 6:
                if (fieldId == 14432526)
                    return new Fdef("isClientReady", PrimitiveType.I, 14432526, false, false);
                else if (fieldId == 5666786)
                    return new Fdef("DetailString", PrimitiveType.S, 5666786, false, false);
                else
                    return null;
			case 9:
                if (fieldId == 9522999)
                    return new Fdef("SummaryString", PrimitiveType.S, 9522999, false, false);
                else
                    return null;

                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in declaration order, so callers may change it freely.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("isClientReady", PrimitiveType.I, 14432526, false, false));
            fieldsList.Add(new Fdef("isMAReady", PrimitiveType.I, 1469445, false, false));
            fieldsList.Add(new Fdef("DetailString", PrimitiveType.S, 5666786, false, false));
            fieldsList.Add(new Fdef("SummaryString", PrimitiveType.S, 9522999, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and DataMemberAttribute get a
        /// new attribute object; XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1469445)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 6:
                    if (fieldId == 14432526)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 5666786)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 9:
                    if (fieldId == 9522999)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class attribute objects; DataContract is answered with IMWSDataContract, and
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
            
        }
        // XmlManagedMessage reflection end.
    }
}
