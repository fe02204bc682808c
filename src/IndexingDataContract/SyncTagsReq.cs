/*
 * Defines a request carrying a ulong userID and a uint srcClientId as XML attributes, plus a list
 * of registryStruct entries written as repeated tags elements under the root Indexing_SyncTagsReq.
 * Each setter raises a Specified flag. The SF methods region maps names to numeric ids, then
 * dispatches on each id's last decimal digit before matching the full id. The tags list is the one
 * field handled specially: getFieldValue substitutes an empty list when it is null,
 * getElementInstance creates a new registryStruct for it, and its Fdef is the only one here built
 * with the fourth argument true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class SyncTagsReq:CSMessageBase
	{
	    
		public bool userIDFieldSpecified = false;
		
		public bool srcClientIdFieldSpecified = false;
		
		public bool tagsFieldSpecified = false;
		
		public SyncTagsReq()
		{
		}

		private ulong userIDField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public ulong userID
		{
			get
			{return userIDField;}

			set
			{userIDField = value;
                // Any assignment raises the flag, including 0, so an explicit zero user id can be
                // told apart from one that was never assigned.
                userIDFieldSpecified = true;
			}
		}
		
		public bool isuserIDSet
		{
            get { return userIDFieldSpecified; }
            set { }
		}


		private uint srcClientIdField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public uint srcClientId
		{
			get
			{return srcClientIdField;}

			set
			{srcClientIdField = value;
                srcClientIdFieldSpecified = true;
			}
		}
		
		public bool issrcClientIdSet
		{
            get { return srcClientIdFieldSpecified; }
            set { }
		}



		/// <summary>
		/// This starts as null, and no list is allocated until one is assigned, so code reading
		/// tags directly must handle null.
		/// </summary>
		private List<registryStruct> tagsField;
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingDataContract.registryStruct")]
		[DataMember()]
		public List<registryStruct> tags
		{
			get
			{return tagsField;}

			set
			{tagsField = value;
                // Only assigning a list reference raises the flag. Adding items to the list
                // returned by the getter leaves tagsFieldSpecified unchanged.
                tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
            get { return tagsFieldSpecified; }
            set { }
		}




		#region SF methods

		public override XmlManagedMsg.Cdef getClassDef()
		{

			Cdef cd = new Cdef("SyncTagsReq", "IndexingDataContract", 810220170);

			return cd;


		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share a digit here: 2829862 and 15152202 both end in 2, so that case chains
			// full-id comparisons, while 3552281 ends in 1.
			int id = fieldId % 10;

			switch (id)
			{
				case 1:
                    if (fieldId == 3552281)
                    {
                        // When tags is null, the caller gets a fresh empty list and false,
                        // whatever tagsFieldSpecified says. That empty list is not stored back
                        // into the object.
                        if (tags==null) // no set
                        {
                           fieldValue = new List<registryStruct>();
                           return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to its contents show up in this object.
                        fieldValue = tags;

                        // indicates if the primitive value has been set (except bool)
                        return tagsFieldSpecified;
                    }
                    break;
				case 2:
                    if (fieldId == 2829862)
                    {
                        fieldValue = userID;

                        return userIDFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    else if (fieldId == 15152202)
                    {
                        fieldValue = srcClientId;

                        return srcClientIdFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
                default:
                    break;
			}

			return false;

		}

		//set the value of a primitive property at run time
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// tags accepts a List<registryStruct> or null, and assigning null still raises
			// tagsFieldSpecified. userID and srcClientId need a boxed ulong and a boxed uint
			// exactly; a boxed int for either throws InvalidCastException on unboxing.
			int id = fieldId % 10;
			switch (id)
			{
				case 1:
                    if (fieldId == 3552281)
                    {
                        tags = (List<registryStruct>)fieldValue;
                    }
                    break;
				case 2:
                    if (fieldId == 2829862)
                    {
                        userID = (ulong)fieldValue;
                    }
                    else if (fieldId == 15152202)
                    {
                        srcClientId = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
			}


		}

        // when creating a new object that is an element type
		public override object getElementInstance(int fieldId)
		{
            int id = fieldId % 10;
            switch (id)
			{
				case 1:
                    if (fieldId == 3552281)
                    {
                        // This is the only field with an element type, so it returns a new, empty
                        // registryStruct; every other id returns null.
                        return new registryStruct();
                    }
                    break;
                default:
                    break;
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("userID"):
                    return 2829862;
				case ("srcClientId"):
                    return 15152202;
				case ("tags"):
                    return 3552281;
                default:
                    break;
			}
			// An unknown name returns 0. No case in this class handles the digit 0, so the
			// id-keyed methods give their not-found results.
			return 0;

		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
			switch (id)
			{
				case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.Object, 3552281, true, false);
                    }
                    break;
				case 2:
                    if (fieldId == 2829862)
                    {
                        return new Fdef("userID", PrimitiveType.UInt64, 2829862, false, false);
                    }
                    else if (fieldId == 15152202)
                    {
                        return new Fdef("srcClientId", PrimitiveType.UInt32, 15152202, false, false);
                    }
                    break;
                default:
                    break;
			}

            return null;
            
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("userID", PrimitiveType.UInt64, 2829862, false, false));
            l.Add(new Fdef("srcClientId", PrimitiveType.UInt32, 15152202, false, false));
            // The entries are listed in declaration order, which differs from the digit order used
            // by the switches. The Fdef values must match those in getFieldDef.
            l.Add(new Fdef("tags", PrimitiveType.Object, 3552281, true, false));
            return l;
            
        }

        //get a property level custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int id = fieldId % 10;
            switch (id)
			{
				case 1:
                    if (fieldId == 3552281)
                    {
                        // tags answers XmlElement, List and DataMember, while the two scalar
                        // fields answer XmlAttribute and DataMember. Any other pairing, or an
                        // unknown id, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("IndexingMsg.registryStruct");
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
				case 2:
                    if (fieldId == 2829862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    else if (fieldId == 15152202)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
                default:
                    break;
			}
            return null;

		}

		// get a class level custom attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Indexing_SyncTagsReq") {Namespace="", IsNullable=false};
				// This class also answers StoredProcedure, which the other message classes in this
				// namespace do not.
				case AttributeEnum.StoredProcedure:
					return new StoredProcedureAttribute() {name=""};
			}
			return null;

		}


		#endregion

	}

}
