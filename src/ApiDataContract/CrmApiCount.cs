/*
 * Holds four long counters, each paired with a flag that records whether it was ever assigned, and
 * exposes them to a generic message layer through integer field ids. getNameToFieldId turns a
 * field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id by switching first on its last decimal digit and then on the full id, so a lookup
 * only compares ids that share that digit. getFieldValue returns the assigned flag rather than a
 * success code, which lets callers skip counters that were never set. The same four ids appear in
 * every method, so changing one means changing it everywhere.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRootAttribute("Api_CrmApiCount", Namespace="", IsNullable=false)]
		[DataContractAttribute]
    public class CrmApiCount : CSMessageBase {
        /// <summary>
        /// Backing store for rest. An unset counter and one set to 0 both read 0, so only
        /// restFieldSpecified tells them apart.
        /// </summary>
        private long restField;
        private long metadataField;
        private long bulkField;
        private long soapField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public long rest
        {
            get { return restField; }
            set
            {
                // Assigning through this setter is what makes getFieldValue report the counter as
                // present. The flag turns true even when the value is 0, and nothing in this class
                // resets it.
                restField = value;
                restFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the rest setter or by
        /// writing restFieldSpecified directly.
        /// </summary>
        public bool isrestSet
        {
            get { return restFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public long metadata
        {
            get { return metadataField; }
            set
            {
                metadataField = value;
                metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet
        {
            get { return metadataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public long bulk
        {
            get { return bulkField; }
            set
            {
                bulkField = value;
                bulkFieldSpecified = true;
            }
        }

        public bool isbulkSet
        {
            get { return bulkFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public long soap
        {
            get { return soapField; }
            set
            {
                soapField = value;
                soapFieldSpecified = true;
            }
        }

        public bool issoapSet
        {
            get { return soapFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmApiCount", "ApiDataContract", 1990850291);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch. 3035410 % 10 is 0, so bulk sits under case 0.
            // 2980655 and 3535755 both end in 5 and share case 5. 3496916 ends in 6. An id whose
            // digit matches but whose full id does not falls out through break and returns false.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                case 3035410:
                    fieldValue = this.bulk; 
                    // The return value is the assigned flag, not success. fieldValue is filled in
                    // even for a counter that was never set, so callers must check the result
                    // before trusting the 0 they receive.
                    return bulkFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 2980655:
                    fieldValue = this.metadata; 
                    return metadataFieldSpecified;
                case 3535755:
                    fieldValue = this.soap; 
                    return soapFieldSpecified;
                }
                break;
                case 6:
                switch (fieldId)
                {
                case 3496916:
                    fieldValue = this.rest; 
                    return restFieldSpecified;
                }
                break;
            }
            // Unknown ids end here with fieldValue left as passed in. This includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids not listed are ignored, and nothing tells the caller that the write did not
            // happen.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                case 3035410:
                    // Unboxing with (long) requires a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException. Assigning
                    // through the property rather than the field also sets bulkFieldSpecified.
                    this.bulk = (long)fieldValue; 
                    break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 2980655:
                    this.metadata = (long)fieldValue; 
                    break;
                case 3535755:
                    this.soap = (long)fieldValue; 
                    break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                case 3496916:
                    this.rest = (long)fieldValue; 
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// No member here is a list or nested object, so there is never an element type to create.
        /// Every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        
        /// <summary>
        /// Any name not listed returns 0, and 0 matches no field id, so the other lookups treat it
        /// as unknown. Matching is case-sensitive, so "Rest" also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rest":
                    return 3496916;
                case "metadata":
                    return 2980655;
                case "bulk":
                    return 3035410;
                case "soap":
                    return 3535755;

            }
            return 0;
        }

        

        /// <summary>
        /// Builds a description of one field. The arguments must stay equal to the matching entries
        /// in getAllFields, which constructs the same Fdef values separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef result;
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 3035410:
                        result = new Fdef("bulk", PrimitiveType.otLongLong, 3035410, false, false);
                        return result;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 2980655:
                        result = new Fdef("metadata", PrimitiveType.otLongLong, 2980655, false, false);
                        return result;
                    case 3535755:
                        result = new Fdef("soap", PrimitiveType.otLongLong, 3535755, false, false);
                        return result;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 3496916:
                        result = new Fdef("rest", PrimitiveType.otLongLong, 3496916, false, false);
                        return result;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order rest, metadata, bulk, soap, so callers can
        /// change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("rest", PrimitiveType.otLongLong, 3496916, false, false));
            returnValue.Add(new Fdef("metadata", PrimitiveType.otLongLong, 2980655, false, false));
            returnValue.Add(new Fdef("bulk", PrimitiveType.otLongLong, 3035410, false, false));
            returnValue.Add(new Fdef("soap", PrimitiveType.otLongLong, 3535755, false, false));
            return returnValue;
        }

		/// <summary>
		/// Rebuilds, per field, the attributes declared on each property: an XML attribute plus
		/// IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
						case 3035410:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribut:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
                case 5:
                switch (fieldId)
                {
						case 2980655:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribut:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
						case 3535755:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribut:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
                case 6:
                switch (fieldId)
                {
						case 3496916:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribut:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
							}
							break;
						
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Creates a new attribute object on each call for the three class-level kinds it handles,
		/// and null for any other kind. The XmlRoot values repeat those on the class declaration
		/// and must be kept equal to them.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribut:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribut:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CrmApiCount") { Namespace = "", IsNullable = false };

			}
			return null;
		}

        /// <summary>
        /// These are public fields, so they can be read or changed directly, bypassing the property
        /// setters. All start false, so a new instance reports every counter as absent.
        /// </summary>
        public bool restFieldSpecified = false;
        public bool metadataFieldSpecified = false;
        public bool bulkFieldSpecified = false;
        public bool soapFieldSpecified = false;

        public CrmApiCount()
        {
        }
        }

}
