/*
 * Defines an acknowledgement message with two fields: a boolean indexClosed and a string error.
 * Both are written as XML attributes under the root element Indexing_BackupDoneAck. Each property
 * setter also raises a matching Specified flag, so the object records which values were assigned
 * rather than left at their defaults. The SF methods region exposes the same two fields through
 * numeric ids: getNameToFieldId turns a name into an id, and the other overrides dispatch on that
 * id. They switch on the id's last decimal digit and then compare the full id, so names, ids and
 * types must stay identical across every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDoneAck", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class BackupDoneAck:CSMessageBase
	{
	    
		/// <summary>
		/// This flag is public and writable, so it can be changed without touching indexClosed, and
		/// that changes what getFieldValue reports for the field.
		/// </summary>
		public bool indexClosedFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		public BackupDoneAck()
		{
		}

		private bool indexClosedField = false;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public bool indexClosed
		{
			get
			{return indexClosedField;}

			set
			{indexClosedField = value;
                // Assigning through the property always marks the field as set, even when the new
                // value equals the current one.
                indexClosedFieldSpecified = true;
			}
		}
		
		public bool isindexClosedSet
		{
            get { return indexClosedFieldSpecified; }
            // The setter discards its value, so the flag changes only through the indexClosed
            // setter or by writing indexClosedFieldSpecified directly.
            set { }
		}


		private string errorField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string error
		{
			get
			{return errorField;}

			set
			{errorField = value;
                // A null assignment still raises the flag, so a null error can be reported as
                // specified.
                errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
            get { return errorFieldSpecified; }
            set { }
		}




		#region SF methods

		public override XmlManagedMsg.Cdef getClassDef()
		{

			Cdef cd = new Cdef("BackupDoneAck", "IndexingDataContract", 819186021);

			return cd;


		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case first: 5542110 % 10 is 0 and 12898824 % 10 is 4. An
			// unknown id, or one with a matching digit but a different full value, falls through
			// to return false and leaves fieldValue as it was passed in.
			int id = fieldId % 10;

			switch (id)
			{
				case 0:
                    if (fieldId == 5542110)
                    {
                        fieldValue = indexClosed;

                        return indexClosedFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
				case 4:
                    if (fieldId == 12898824)
                    {
                        fieldValue = error;

                        return errorFieldSpecified; // indicates if the primitive value has been set (except bool)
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
			// This uses the same digit-then-full-id dispatch as getFieldValue, and unknown ids are
			// ignored. indexClosed needs a boxed bool, while error accepts a string or null.
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 5542110)
                    {
                        // The value is assigned through the property rather than the backing field
                        // so that indexClosedFieldSpecified is raised as well.
                        indexClosed = (bool)fieldValue;
                    }
                    break;
				case 4:
                    if (fieldId == 12898824)
                    {
                        error = (string)fieldValue;
                    }
                    break;
                default:
                    break;
			}


		}

        // when creating a new object that is an element type
		public override object getElementInstance(int fieldId)
		{
            // Neither field is a list, so every id reaches the default branch and null is
            // returned.
            int id = fieldId % 10;
            switch (id)
			{

                default:
                    break;
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("indexClosed"):
                    return 5542110;
				case ("error"):
                    return 12898824;
                default:
                    break;
			}
			// Names are matched case-sensitively. Any other name maps to 0, whose digit 0 case
			// requires 5542110, so the id-keyed methods treat it as not found.
			return 0;

		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 5542110)
                    {
                        return new Fdef("indexClosed", PrimitiveType.Boolean, 5542110, false, false);
                    }
                    break;
				case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.String, 12898824, false, false);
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
            l.Add(new Fdef("indexClosed", PrimitiveType.Boolean, 5542110, false, false));
            l.Add(new Fdef("error", PrimitiveType.String, 12898824, false, false));
            return l;
            
        }

        //get a property level custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int id = fieldId % 10;
            switch (id)
			{
				case 0:
                    if (fieldId == 5542110)
                    {
                        // Each field answers only XmlAttribute and DataMember; any other attribute
                        // kind returns null.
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
				case 4:
                    if (fieldId == 12898824)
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
			// Any attribute kind other than these three returns null. The XmlRoot returned here
			// repeats the class's own XmlRootAttribute settings.
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Indexing_BackupDoneAck") {Namespace="", IsNullable=false};
			}
			return null;

		}


		#endregion

	}

}
