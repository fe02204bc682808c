/*
 * Models one store reference as a pair of integers, commcellId and storeId, written as XML
 * attributes. Each property setter raises its own Specified flag, which is the only way to tell a
 * deliberate 0 from a value never assigned. The CSMessageBase overrides expose both integers by
 * numeric field id: they switch on the id's last digit and then compare the exact id. Neither
 * field is a list, so getElementInstance has no cases and always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupStore : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Defaults to 0, so the flag below, not the value, shows whether it was set.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Raised by the commcellId setter and never cleared in this class.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Also 0 until assigned, with the same flag pairing.
        /// </summary>
        private int storeIdField;

        public bool storeIdFieldSpecified;
        #endregion fields

        #region public properties
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
        /// element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Assigning 0 still raises the flag, so an explicit zero is distinguishable from a
                // missing value.
                this.commcellIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value, so only the commcellId setter can change what this
		/// reports.
		/// </summary>
		public bool iscommcellIdSet
		{
			get
			{
                return this.commcellIdFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
		public bool isstoreIdSet
		{
			get
			{
                return this.storeIdFieldSpecified;
			}
			set
			{
			}
		}

        #endregion public properties

        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Class name, namespace string and numeric id are passed to Cdef as they stand.
            return new XmlManagedMsg.Cdef("DedupStore", "BelriTra", 228016579);
        }
        
        /// <summary>
        /// For either known id, fieldValue receives the integer boxed as object even when unset,
        /// which gives 0 with a false result. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in different digits (11270185 % 10 = 5, 11554268 % 10 = 8), so each case
            // needs only one exact comparison.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11554268)
                    {
                        fieldValue = storeId;
                        return storeIdFieldSpecified;
                    }
                    return false;
            }
            return(false);
        }
        
        /// <summary>
        /// Unboxing with (int) needs a boxed Int32. A boxed long or a null throws rather than
        /// converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        storeId = (int)fieldValue;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Empty switch: no field here holds list elements, so every id gets null.
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        
        /// <summary>
        /// The name match is case-sensitive, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "storeId":
                    return 11554268;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields share the same primitive-type code and have the fourth flag false, unlike
        /// the list fields of the message types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", (XmlManagedMsg.PrimitiveType)1, 11270185, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", (XmlManagedMsg.PrimitiveType)1, 11554268, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Must list the same Fdef values as getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("commcellId", (XmlManagedMsg.PrimitiveType)1, 11270185, false, false));
            al.Add(new XmlManagedMsg.Fdef("storeId", (XmlManagedMsg.PrimitiveType)1, 11554268, false, false));
            return(al);
        }
        
        /// <summary>
        /// Each field answers two attribute codes, matching the XmlAttribute and DataMember markers
        /// on its property. Other codes return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11554268)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The returned XmlRoot must match the class declaration's element name and empty
        /// namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion public methods
}
}
