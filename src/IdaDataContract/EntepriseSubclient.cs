/*
 * Holds a subclient entity and a list of AppMetaData content items, marked for XmlSerializer and
 * the data contract serializer and also reachable through numeric field IDs. Each property setter
 * raises a matching public Specified flag, so the flags record which fields were assigned, even
 * when the value was null. The CSMessageBase overrides map names to IDs (getNameToFieldId), IDs to
 * values (getFieldValue, setFieldValue), IDs to metadata (getFieldDef, getAllFields,
 * getFieldAttribute) and the list ID to fresh elements (getElementInstance). All of them must
 * agree on the same two IDs: 14483979 for subclient and 12006521 for content.
 */
using IdaDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    // Model class to read the subclient content passed by luanched workflow

    [Serializable()]
    [DataContract()]
    [XmlRoot("Ida_EntepriseSubclient", Namespace = "", IsNullable = false)]
    public class EntepriseSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclient; write it through the property so that
        /// subclientFieldSpecified is raised with it.
        /// </summary>
        private SubClientEntity subclientField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity subclient
        {
            get { return subclientField; }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientFieldSpecified; the setter is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false and is set true by the subclient setter even when the assigned value is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        public bool subclientFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as unset.
        /// </summary>
        private List<AppMetaData> contentField;

        [XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [DataMember()]
        public List<AppMetaData> content
        {
            get { return contentField; }
            set
            {
                contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        public bool contentFieldSpecified = false;

        public EntepriseSubclient()
        {
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric class ID in a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntepriseSubclient", "IdaDataContract", 373017164);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field,
        /// fieldValue receives a new empty instance and the result is false. An unknown ID leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit of the ID, then checks the full value: 12006521 % 10 is
            // 1 and 14483979 % 10 is 9. A new field must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        if ((content == null))
                        {
                            fieldValue = new List<AppMetaData>();
                            return false;
                        }
                        fieldValue = content;
                        // Returns the flag rather than true, so a content list whose public flag
                        // was cleared reads back as unset.
                        return contentFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((subclient == null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each set also raises the field's Specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast, and an unknown ID is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        content = ((List<AppMetaData>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        subclient = ((SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only content is a list, so only its ID yields a new AppMetaData element; subclient and
        /// unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new AppMetaData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name returns 0, which
        /// neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "content":
                    return 12006521;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same Fdef as getAllFields for a single ID; the fourth argument is true only
        /// for the list field content. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Class, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, subclient first and then content; its entries must
        /// match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Class, 14483979, false, false));
            fList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true, false));
            return fList;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the property. A kind the field does not
        /// carry falls out of the inner switch and returns null, as does an unknown ID; DataMember
        /// is answered with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// DataContract is reported as IMWSDataContract, and the XmlRoot keeps its empty namespace
        /// and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EntepriseSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
