/*
 * Describes a foreign-key constraint as an XML-serializable message. It holds a constraint name, a
 * virtual flag, the foreign schema and table, and a list of ColReference column pairs. Each
 * property setter stores its value and raises a matching Specified flag, and the id-based
 * accessors inherited from CSMessageBase read and write the same properties by integer field id.
 * getNameToFieldId maps names to ids, the other accessors bucket the id by its last digit and then
 * match it exactly, and getElementInstance supplies new ColReference objects for the list field.
 * getAllFields and the attribute methods restate the declared schema.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_FKTableConstraint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FKTableConstraint : CSMessageBase
    {
        /// <summary>
        /// The setter assigns the list reference without copying it, so later changes made through
        /// the caller's list show through refList.
        /// </summary>
        private List<ColReference> refListField;
        private string constraintNameField;
        /// <summary>
        /// A plain bool defaults to false, so isVirtualFieldSpecified is what separates an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool isVirtualField;
        private string foreignSchemaField;
        private string foreignTableField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each ColReference as its own repeated
        /// refList element with no wrapping element.
        /// </summary>
        [XmlElement("refList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ColReference")]
        [System.Runtime.Serialization.DataMember]
        public List<ColReference> refList
        {
            get { return refListField; }
            // Assigning null still raises refListFieldSpecified, but getFieldValue reports the
            // field as unset anyway because it checks for null first.
            set { refListField = value; refListFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only change through the refList property
        /// or the public field.
        /// </summary>
        public bool isrefListSet { get { return refListFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string constraintName
        {
            get { return constraintNameField; }
            set { constraintNameField = value; constraintNameFieldSpecified = true; }
        }
        public bool isconstraintNameSet { get { return constraintNameFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isVirtual
        {
            get { return isVirtualField; }
            set { isVirtualField = value; isVirtualFieldSpecified = true; }
        }
        public bool isisVirtualSet { get { return isVirtualFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string foreignSchema
        {
            get { return foreignSchemaField; }
            set { foreignSchemaField = value; foreignSchemaFieldSpecified = true; }
        }
        public bool isforeignSchemaSet { get { return foreignSchemaFieldSpecified; } set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string foreignTable
        {
            get { return foreignTableField; }
            set { foreignTableField = value; foreignTableFieldSpecified = true; }
        }
        public bool isforeignTableSet { get { return foreignTableFieldSpecified; } set { } }
        
        /// <summary>
        /// Identifies the class to the framework by name and namespace; the number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("FKTableConstraint", "AppDataContract", 503623878);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks the bucket: 10574801 falls in 1, 2436954 in 4, 15381397 in 7,
            // 6540808 in 8 and 3827329 in 9. Each bucket then checks the exact id before
            // answering.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10574801)
                    {
                        // A null list is replaced in fieldValue by a new empty list, which is not
                        // stored on the object. False is returned even when the flag is set, and
                        // callers can iterate the result without a null check.
                        if (refList == null)
                        {
                            fieldValue = new List<ColReference>();
                            return false;
                        }
                        else
                        {
                            fieldValue = refList; 
                            return refListFieldSpecified;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 2436954)
                    {
                        fieldValue = foreignTable; 
                        return foreignTableFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 15381397)
                    {
                        fieldValue = foreignSchema; 
                        return foreignSchemaFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 6540808)
                    {
                        fieldValue = constraintName; 
                        return constraintNameFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 3827329)
                    {
                        // The bool is boxed into fieldValue. When the field is unset the value is
                        // false, and only the return value shows it was never assigned.
                        fieldValue = isVirtual; 
                        return isVirtualFieldSpecified;
                    }
                    break;
                default :
                    break;
            }
            // Ids outside the five, including 0 for an unknown name, leave fieldValue untouched
            // and return false.
            return false;
        }
        
        
        /// <summary>
        /// Dispatches like getFieldValue and writes through the properties, so every matched id
        /// also raises that field's Specified flag; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10574801)
                    {
                        // The cast accepts only a List<ColReference> or null; any other type
                        // throws InvalidCastException and nothing is stored.
                        refList = (List<ColReference>)fieldValue; 
                    }
                    break;
                case 4 :
                    if (fieldId == 2436954)
                    {
                        foreignTable = (string)fieldValue; 
                    }
                    break;
                case 7 :
                    if (fieldId == 15381397)
                    {
                        foreignSchema = (string)fieldValue; 
                    }
                    break;
                case 8 :
                    if (fieldId == 6540808)
                    {
                        constraintName = (string)fieldValue; 
                    }
                    break;
                case 9 :
                    if (fieldId == 3827329)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        isVirtual = (bool)fieldValue; 
                    }
                    break;
                default :
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId) 
        {
            // Only the refList id yields an object, a fresh ColReference for one list item; every
            // other id returns null.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10574801)
                    {
                        return new ColReference();
                    }
                    break;
            }
            return null;
        }
        
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Names are case-sensitive and must match the property names exactly; anything else
            // returns 0.
            switch (fieldName)
            {
                case "refList" :
                    return 10574801;
                case "constraintName" :
                    return 6540808;
                case "isVirtual" :
                    return 3827329;
                case "foreignSchema" :
                    return 15381397;
                case "foreignTable" :
                    return 2436954;
                default :
                    return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10574801)
                    {
                        // refList is the one field typed Element and the one whose fourth argument
                        // is true; the scalar fields pass false there.
                        return new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.Element, 10574801, true, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 2436954)
                    {
                        return new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 15381397)
                    {
                        return new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.String, 15381397, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 6540808)
                    {
                        return new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.String, 6540808, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 3827329)
                    {
                        return new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.Bool, 3827329, false, false);
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns a new list on every call. The order differs from the property declarations, with
        /// refList last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("constraintName", XmlManagedMsg.PrimitiveType.String, 6540808, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.Bool, 3827329, false, false));
            flist.Add(new XmlManagedMsg.Fdef("foreignSchema", XmlManagedMsg.PrimitiveType.String, 15381397, false, false));
            flist.Add(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954, false, false));
            flist.Add(new XmlManagedMsg.Fdef("refList", XmlManagedMsg.PrimitiveType.Element, 10574801, true, false));
            return flist;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10574801)
                    {
                        switch (attributeName)
                        {
                            // For the list field, the XmlElement attribute carries the element
                            // name and unqualified form, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute("refList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CSIMWSList :
                                return new XmlManagedMsg.ListAttribute("AppMsg.ColReference");
                            case XmlManagedMsg.AttributeEnum.CSIMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 2436954)
                    {
                        switch (attributeName)
                        {
                            // Each of the four scalar fields answers only to XmlAttribute and the
                            // data-member marker; other attribute kinds return null.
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
                    if (fieldId == 15381397)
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
                case 8 :
                    if (fieldId == 6540808)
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
                case 9 :
                    if (fieldId == 3827329)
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
            // Reached when the id matches none of the five fields exactly.
            return null;
        }
        
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; attribute kinds not declared on the
        /// class return null.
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
                    return new XmlRootAttribute("App_FKTableConstraint"){Namespace="",IsNullable=false};
                default :
                    return null;
            }
        }
        
        
        /// <summary>
        /// Public flags, one per property, start false and are raised by the setters; writing them
        /// directly is the only way to mark a field unset again.
        /// </summary>
        public bool refListFieldSpecified = false;
        
        public bool constraintNameFieldSpecified = false;
        
        public bool isVirtualFieldSpecified = false;
        
        public bool foreignSchemaFieldSpecified = false;
        
        public bool foreignTableFieldSpecified = false;
    }
}
