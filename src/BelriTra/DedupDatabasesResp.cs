/*
 * Models a response message holding a list of DDBDetails. The list is exposed both as a property
 * and through the integer field-id interface that CSMessageBase overrides define. The property
 * setter raises databaseListFieldSpecified, and getFieldValue reports the list as present only
 * when it is non-null and that flag is set. getNameToFieldId maps "databaseList" to its id, and
 * the other overrides dispatch on that id's last digit and then its exact value.
 * getElementInstance supplies a blank DDBDetails as the list's element type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupDatabasesResp : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Null until assigned. Reads through the field-id interface then return an empty list
        /// instead.
        /// </summary>
        private List<DDBDetails> databaseListField;

        /// <summary>
        /// Set only by the databaseList setter and never cleared here.
        /// </summary>
        public bool databaseListFieldSpecified;
        #endregion fields

        #region public properties  
        [System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DDBDetails")]
        [DataMember]
        public List<DDBDetails> databaseList
        {
            get
            {
                return this.databaseListField;
            }
            set
            {
                this.databaseListField = value;
                // Assigning null still raises the flag. getFieldValue's null check makes such a
                // list read back as absent anyway.
                this.databaseListFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports the flag; the setter discards its value.
		/// </summary>
		public bool isdatabaseListSet
		{
			get
			{
                return this.databaseListFieldSpecified;
			}
			set
			{
			}
		}

        #endregion public properties

        #region public methods
        
        /// <summary>
        /// The numeric id is passed through to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DedupDatabasesResp", "BelriTra", 224872746);
        }
        
        /// <summary>
        /// Only one id is recognized. On a false result fieldValue still receives an empty list for
        /// that id, and any other id leaves it untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10617017 % 10 = 7, so every other remainder returns false without an exact
                // comparison.
                case 7:
                    if (fieldId == 10617017)
                    {
                        if (this.databaseList == null)
                        {
                            fieldValue = new List<DDBDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.databaseList;
                            return this.databaseListFieldSpecified;
                        }
                    }
                    return false;
            }
            return(false);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;DDBDetails&gt; or null, or the cast throws. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10617017)
                    {
                        databaseList = (List<DDBDetails>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh DDBDetails for the list id, and null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10617017)
                    {
                        return new DDBDetails();
                    }
                    return null;
            }
            return(null);
        }
        
        /// <summary>
        /// The match is case-sensitive, and an unknown name maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "databaseList":
                    return 10617017;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true, marking databaseList as the list-valued field, as in
        /// getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10617017)
                    {
                        return new XmlManagedMsg.Fdef("databaseList", (XmlManagedMsg.PrimitiveType)13, 10617017, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same single Fdef as getFieldDef, so a renumbered id must change in both
        /// places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("databaseList", (XmlManagedMsg.PrimitiveType)13, 10617017, true, false));
            return(al);
        }
        
        /// <summary>
        /// Answers three attribute codes for databaseList. Any other code or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10617017)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBDetails");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot name returned here matches the one declared on the class and must be kept in
        /// step with it.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion public methods
    }
}
