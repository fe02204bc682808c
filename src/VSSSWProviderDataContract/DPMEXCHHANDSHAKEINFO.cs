/*
 * Holds two optional strings, stmFileName and edbFileName, in a CSMessageBase message that generic
 * code can read and write by numeric field id instead of by property. Each property setter also
 * raises a public Specified flag. getFieldValue returns that flag, so a caller can tell an
 * assigned field, even one assigned null, from one never touched. getNameToFieldId turns a name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by
 * its last decimal digit and then by its exact value. getAllFields and the two attribute methods
 * rebuild the field list and the declared attributes at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DPMEXCHHANDSHAKEINFO
        : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue returns it for id 2554995.
        /// </summary>
        private string stmFileNameField;
        
        private string edbFileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stmFileName
        {
            get
            {
                return this.stmFileNameField;
            }
            set
            {
                this.stmFileNameField = value;
                // The flag is raised on every assignment, null included, and no code in this class
                // lowers it. After stmFileName = null, getFieldValue reports the field as set with
                // a null value.
                this.stmFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives stmFileNameFieldSpecified; the setter discards whatever is assigned, so
        /// this property cannot change the flag.
        /// </summary>
        public bool isstmFileNameSet
        {  
            get
            {
                return stmFileNameFieldSpecified;
            }
            set
            {
            }
            
        }
        /// <summary>
        /// Starts false and, being a public field, can be set or cleared directly without touching
        /// the value, which changes what getFieldValue reports.
        /// </summary>
        public bool stmFileNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edbFileName
        {
            get
            {
                return this.edbFileNameField;
            }
            set
            {
                this.edbFileNameField = value;
                this.edbFileNameFieldSpecified = true;
            }
        }
        
        public bool isedbFileNameSet
        {  
            get
            {
                return edbFileNameFieldSpecified;
            }
            set
            {
            }
            
        }
        public bool edbFileNameFieldSpecified = false;


#region CSMessageBase

        /// <summary>
        /// Describes the type by its name, its namespace and a fixed number passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DPMEXCHHANDSHAKEINFO", "VSSSWProviderDataContract", 318767113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing takes two steps: the last decimal digit picks a bucket, then the full id
            // must match exactly. 1924842 % 10 = 2 selects case 2, where the inner case matches.
            // An id such as 12 also lands in case 2 but hits the inner default and returns false.
            // The 0 that getNameToFieldId gives for unknown names goes to the outer default, as
            // does any negative id, because C# keeps the sign (-5 % 10 = -5).
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1924842:
                            fieldValue = this.edbFileName;
                            // The Specified flag, not a null check, decides the result, and
                            // fieldValue receives the current value either way.
                            return this.edbFileNameFieldSpecified;
                            break;
                        default:
                            // Ids that miss every case return false and leave fieldValue exactly
                            // as the caller passed it.
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2554995:
                            fieldValue = this.stmFileName;
                            return this.stmFileNameFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a recognised id also raises its Specified flag. Ids
        /// that match no case are ignored with no error. A non-string fieldValue makes the cast
        /// throw InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1924842:
                            this.edbFileName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2554995:
                            this.stmFileName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, gives 0, which none
        /// of the id switches in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stmFileName":
                    return 2554995;
                case "edbFileName":
                    return 1924842;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses for that
        /// field; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1924842:
                            return new XmlManagedMsg.Fdef("edbFileName", XmlManagedMsg.PrimitiveType.STRING, 1924842, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2554995:
                            return new XmlManagedMsg.Fdef("stmFileName", XmlManagedMsg.PrimitiveType.STRING, 2554995, false, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with stmFileName first, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("stmFileName", XmlManagedMsg.PrimitiveType.STRING, 2554995, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edbFileName", XmlManagedMsg.PrimitiveType.STRING, 1924842, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only XMLATTRIBUTE and IMWSDataMember yield an attribute, each a new
        /// instance. Any other kind breaks out of both switches and reaches the final return null,
        /// as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1924842:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_edbFileName = new XmlAttributeAttribute();
                                    return input_edbFileName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_edbFileName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_edbFileName;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2554995:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    XmlAttributeAttribute input_stmFileName = new XmlAttributeAttribute();
                                    return input_stmFileName;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_stmFileName = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_stmFileName;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// The XMLROOT case repeats the root name, the empty namespace and IsNullable = false
        /// declared on the class. Any kind other than the three listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO") { Namespace = "", IsNullable = false };
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataCont = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataCont;
            }
            return null;
        }

#endregion
    }
}
