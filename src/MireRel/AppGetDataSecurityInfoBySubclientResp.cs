/*
 * Defines a response message that holds a list of integer plan ids, written as repeated
 * datasecurityPlanIds elements under the root
 * DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp. The property setter flags the list as
 * present. The Reflection overrides expose that single field to generic message code under numeric
 * id 3102341, whose last digit 1 selects the outer switch branch. A missing list is reported to
 * callers as an empty list marked as not set.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppGetDataSecurityInfoBySubclientResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter hands back the stored instance itself, so a caller that
        /// changes the returned list changes this message.
        /// </summary>
        private System.Collections.Generic.List<int> datasecurityPlanIdsField;

        [System.Xml.Serialization.XmlElementAttribute("datasecurityPlanIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> datasecurityPlanIds
        {
            get
            {
                return this.datasecurityPlanIdsField;
            }
            set
            {
                this.datasecurityPlanIdsField = value;
                // Assigning null also raises the flag, so a true flag does not imply a non-null
                // list.
                this.datasecurityPlanIdsFieldSpecified = true;
            }
        }
        public bool datasecurityPlanIdsFieldSpecified = false;
        /// <summary>
        /// Read-only view of the presence flag; writes through the empty setter are ignored.
        /// </summary>
        public bool isdatasecurityPlanIdsSet
        {
            get
            {
                return this.datasecurityPlanIdsFieldSpecified;
            }
            set
            {
            }
        }
     
        #region Reflection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientResp", "MireRel", 238641431);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3102341: // .datasecurityPlanIds:List
                            // A null list yields a fresh empty List<int> and false, even when the
                            // flag is set, so callers can iterate the result without a null check.
                            // That new list is not stored back into the message.
                            if (datasecurityPlanIds == null)
                            {
                                fieldValue = new List<int>();
                                return(false);
                            }
                            fieldValue = datasecurityPlanIds;
                            // With a non-null list, the flag decides the result. A list that a
                            // caller placed directly into the field without the setter would
                            // report false.
                            return (datasecurityPlanIdsFieldSpecified);
                        default:
                            return(false);
                    }

                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3102341: // .datasecurityPlanIds:List
                            // The cast needs an actual List<int>, so any other list type throws
                            // InvalidCastException. Null is accepted and still marks the field as
                            // set.
                            datasecurityPlanIds = (List<int>) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // used to instantiate element type of list
            switch (fieldId % 10)
            {
                default:
                    // No case is present, so every id, including 3102341, yields null.
                    return null;
            }
        }

        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasecurityPlanIds": return 3102341;
                // Names not listed give 0, whose last digit 0 reaches only the default branches in
                // the id switches.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3102341: // datasecurityPlanIds
                            // The fourth Fdef argument is true here, as it is for every list field
                            // in these messages, and false for scalar fields.
                            return(new Fdef("datasecurityPlanIds", PrimitiveType.Ptype_int, 3102341, true, false));
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            // Holds the one field, using the same Fdef values that getFieldDef returns for
            // 3102341.
            l.Add(new Fdef("datasecurityPlanIds", PrimitiveType.Ptype_int, 3102341, true, false));

            return(l);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3102341: // datasecurityPlanIds
                            switch (attributeName)
                            {
                                // Mirrors the declared XmlElement attribute: the element name is
                                // datasecurityPlanIds and the form is unqualified.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("datasecurityPlanIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list attribute names the element type int, the same name
                                // used on the property declaration.
                                case AttributeEnum.List: return new ListAttribute("int");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same root name and settings as the XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp") { Namespace = "", IsNullable = false };
                default: return(null);
            }
        }

        #endregion Reflection
    }
}
