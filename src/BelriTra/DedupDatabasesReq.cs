/*
 * Models a request message carrying a list of DedupStore entries and one GenericEntity. Each value
 * is reachable two ways: through ordinary properties, and through the integer field-id interface
 * that the CSMessageBase overrides supply. Every property setter also raises a matching Specified
 * flag, so a field counts as present only once it has been assigned. getNameToFieldId turns a
 * field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact value.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupDatabasesReq : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Null until assigned. The paired flag below records whether an assignment happened at
        /// all.
        /// </summary>
        private List<DedupStore> storeListField;

        /// <summary>
        /// Set to true by the storeList setter. No code in this class ever clears it.
        /// </summary>
        public bool storeListFieldSpecified;

        /// <summary>
        /// Backing value for entity, tracked by its own flag exactly as storeList is.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;
        #endregion fields
        
        #region public properties
        [System.Xml.Serialization.XmlElementAttribute("storeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DedupStore")]
        [DataMember]
        public List<DedupStore> storeList
        {
            get
            {
                return this.storeListField;
            }
            set
            {
                // The flag is raised even when value is null. getFieldValue checks for null first,
                // so a null list still reads back as absent.
                this.storeListField = value;
                this.storeListFieldSpecified = true;
            }
        }
		/// <summary>
		/// The getter mirrors the flag and the setter discards its value, so only assigning
		/// storeList can turn this on.
		/// </summary>
		public bool isstoreListSet
		{
			get
			{
                return this.storeListFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
		public bool isentitySet
		{
			get
			{
                return this.entityFieldSpecified;
			}
			set
			{
			}
		}

        #endregion public properties

        #region public methods
        
        /// <summary>
        /// Identifies the message type by class name, namespace string and a numeric id that is
        /// passed unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DedupDatabasesReq", "BelriTra", 227522564); 
        }
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For either known id,
        /// fieldValue is still filled on a false result, so callers get a usable object. An unknown
        /// id leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (14009631 % 10 = 1, 10347491 % 10 = 1), so every other remainder
            // falls straight through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14009631)
                    {
                        if (this.storeList == null)
                        {
                            // An empty list lets callers iterate without a null check, while the
                            // false result still says nothing was set.
                            fieldValue = new List<DedupStore>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storeList;
                            return this.storeListFieldSpecified;
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
            }
            return(false);
        }
        
        /// <summary>
        /// The object must be the exact declared type, or the cast throws InvalidCastException. A
        /// null passes the cast and still marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14009631)
                    {
                        storeList = (List<DedupStore>)fieldValue;
                    }
                    else if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only the storeList id yields a new object.
        /// The entity id and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14009631)
                    {
                        return new DedupStore();
                    }
                    return null;
            }
            return(null);
        }
        
        /// <summary>
        /// The name match is case-sensitive. Any unrecognized name, including "StoreList" or null,
        /// yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "storeList":
                    return 14009631;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for storeList, the list-valued field. A new Fdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14009631)
                    {
                        return new XmlManagedMsg.Fdef("storeList", (XmlManagedMsg.PrimitiveType)13, 14009631, true, false);
                    }
                    else if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the exact Fdef arguments from getFieldDef, so both methods must change together
        /// when a field is added or renumbered.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("storeList", (XmlManagedMsg.PrimitiveType)13, 14009631, true, false));
            al.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false));
            return(al);
        }
        
        /// <summary>
        /// Returns attributes by numeric code. storeList answers three codes and entity two, and
        /// any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14009631)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("storeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DedupStore");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot name and empty namespace returned here must stay identical to the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion public methods
    }
}
