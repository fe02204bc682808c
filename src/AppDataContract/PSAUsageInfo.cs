/*
 * Holds usage information as one optional repeated element, psaResellerCompanies, a list of
 * PSAResellerCompany entries tracked with a set flag like the single-valued fields of the other
 * messages. Alongside the usual id-based accessors, it implements getElementInstance, which
 * returns a new empty PSAResellerCompany for the list's id. The list's field definition is the
 * only one in these classes built with its fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAUsageInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSAUsageInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null rather than empty; a list exists only once one is assigned.
        /// </summary>
        private List<PSAResellerCompany> psaResellerCompaniesField;
        
        [System.Xml.Serialization.XmlElementAttribute("psaResellerCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSAResellerCompany")]
        [DataMember]
        public List<PSAResellerCompany> psaResellerCompanies {
            get {
                return this.psaResellerCompaniesField;
            }
            set {
                this.psaResellerCompaniesField = value;
                // Stores the caller's list reference without copying it, so later changes to that
                // list are seen here. Assigning null also raises the flag.
                this.psaResellerCompaniesFieldSpecified = true;
            }
        }

        public bool ispsaResellerCompaniesSet
        {
            get { return this.psaResellerCompaniesFieldSpecified; }
            set { }
        }

        // Note: Following declaration is required for optional elements processing. !!! DO NOT DELETE IT !!!
        public bool psaResellerCompaniesFieldSpecified=false;

    #region "XmlManagedMsg implementation"

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("PSAUsageInfo", "AppDataContract", 0x1ee118f1);

        }/*getClassDef*/

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x8b76b is 571243, whose last digit 3 makes case 3 the only live case. Any other id
            // returns false.
            switch (fieldId % 10)
            {
                case 3: // @xsd.psaResellerCompanies
                    if (fieldId == 0x8b76b)
                    {
                        // A null list yields a new empty list and false, even when null was
                        // explicitly assigned, so callers always receive a non-null list. The
                        // empty list is not stored back.
                        if (this.psaResellerCompanies == null)
                        {
                            fieldValue = new List<PSAResellerCompany>();
                            return false;
                        }
                        fieldValue = psaResellerCompanies;
                        return this.psaResellerCompaniesFieldSpecified;

                    } /*if fieldId == 0x8b76b*/
                    return false;

                default:
                    return false;

            }/*switch*/

        }/*getFieldValue*/


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // @xsd.psaResellerCompanies
                    if (fieldId == 0x8b76b)
                    {
                        // The cast accepts a List<PSAResellerCompany> or null and throws
                        // InvalidCastException for any other type. Assigning through the property
                        // raises the flag.
                        psaResellerCompanies = (List<PSAResellerCompany>) fieldValue;

                    } /*if fieldId == 0x8b76b*/
                    break;

            }/*switch*/

        }/*setFieldValue*/


        public override object getElementInstance(int fieldId)
        {
            // Returns a new, unpopulated PSAResellerCompany for the list's id, matching the list's
            // element type. Every other id gets null.
            switch (fieldId % 10)
            {
                case 3: // @xsd.psaResellerCompanies
                    if (fieldId == 0x8b76b)
                    {
                        return new PSAResellerCompany();
                    } /*if fieldId == 0x8b76b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getElementInstance*/


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "psaResellerCompanies":
                    return 0x8b76b;
                default:
                    return 0;

            }/*switch*/

        }/*getNameToFieldId*/


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // @xsd.psaResellerCompanies
                    if (fieldId == 0x8b76b)
                    {
                        // The fourth argument is true here, unlike every single-valued field
                        // shown. Keep this Fdef identical to the one in getAllFields.
                        return new Fdef("psaResellerCompanies", PrimitiveType.typeStruct, 0x8b76b, true, false);

                    } /*if fieldId == 0x8b76b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldDef*/


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("psaResellerCompanies", PrimitiveType.typeStruct, 0x8b76b, true, false));
            return fList;

        }/*getAllFields*/


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // @xsd.psaResellerCompanies
                    if (fieldId == 0x8b76b)
                    {
                        // Besides XmlElement and DataMember, the list field answers List with a
                        // ListAttribute built from a type-name string. Other attribute kinds
                        // return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("psaResellerCompanies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSAResellerCompany");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }/*switch attributeName*/
                    } /*if fieldId == 0x8b76b*/
                    return null;

                default:
                    return null;

            }/*switch*/

        }/*getFieldAttribute*/


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that repeat the class declaration, with an
            // IMWSDataContract returned for DataContract.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAUsageInfo"){Namespace="", IsNullable=false};
                default:
                    return null;

            }/*switch attributeName*/

        }/*getClassAttribute*/

    #endregion
    }
}
