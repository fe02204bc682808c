/*
 * Maps each MountPathInfo property to a numeric field id so a generic message layer can read,
 * write and describe fields by id. getNameToFieldId turns a property name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of those methods
 * buckets the id by fieldId % 10 and then compares exact values, so a new field has to be added to
 * every switch, in the bucket of its last digit. The 22 public ...FieldSpecified flags are set by
 * the property setters in the other part of the class and reported back by getFieldValue.
 */
using System;

using System.Runtime.Serialization;
using System.Collections.Generic;


namespace MediaManagerDataContract {
	// Additional Attributes:
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public partial class MountPathInfo : CSMessageBase {
		/// <summary>
		/// One flag per property, false on construction and set to true by that property's setter,
		/// which lets an explicit 0 or null be told apart from a value never assigned. Nothing in
		/// this class sets a flag back to false, but the flags are public, so callers can write
		/// them directly.
		/// </summary>
		public bool userPasswordFieldSpecified = false;
		public bool offlineReasonFieldSpecified = false;
		public bool libIdFieldSpecified = false;
		public bool numWritersFieldSpecified = false;
		public bool mountPathSpaceReservedInMbFieldSpecified = false;
		public bool availSpaceFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool maxDataToWriteMBFieldSpecified = false;
		public bool sizeOfValidDataFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool mediaIDFieldSpecified = false;
		public bool mountPathTypeFieldSpecified = false;
		public bool maxReadersAndWritersFieldSpecified = false;
		public bool pathFieldSpecified = false;
		public bool maxReadersFieldSpecified = false;
		public bool mediaSideIDFieldSpecified = false;
		public bool maxWritersFieldSpecified = false;
		public bool foreignAgantIdFieldSpecified = false;
		public bool numReadersFieldSpecified = false;
		public bool mountPathIdFieldSpecified = false;
		public bool isOfflineFieldSpecified = false;
		public bool attributeFieldSpecified = false;
		#region MountPathInfo
		/// <summary>
		/// Describes the type as a whole with its class name, its namespace and a fixed number. A
		/// new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "MountPathInfo", "MediaManagerDataContract", 183454092 );
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, not
		/// whether the id was recognised. For example, on a new instance, id 2301568 sets
		/// fieldValue to a boxed 0 and returns false. For an unknown id the method returns false
		/// and leaves fieldValue as it was, so false alone does not tell the two cases apart.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// The last digit picks the bucket and the exact compare picks the field. For example,
			// 7992314 % 10 = 4 leads to case 4 and then to numWriters.
			switch ( fieldId % 10 ) {
				case 0:
					// Value types come back boxed: int for most fields, long for sizeOfValidData,
					// and string (possibly null) for the three text fields.
					if ( fieldId == 12849030 ) { // MountPathInfo.userPassword
						fieldValue = userPassword;
						return userPasswordFieldSpecified;
					} else if ( fieldId == 6199820 ) { // MountPathInfo.maxReaders
						fieldValue = maxReaders;
						return maxReadersFieldSpecified;
					} else if ( fieldId == 8701020 ) { // MountPathInfo.maxWriters
						fieldValue = maxWriters;
						return maxWritersFieldSpecified;
					} else if ( fieldId == 13085340 ) { // MountPathInfo.attribute
						fieldValue = attribute;
						return attributeFieldSpecified;
					} else {
						// An id that ends in 0 but matches none of the four ids here leaves
						// fieldValue untouched.
						return false;
					}
				// 11489482 % 10 = 2, and it is the only id in this bucket.
				case 2:
					if ( fieldId == 11489482 ) { // MountPathInfo.mountPathSpaceReservedInMb
						fieldValue = mountPathSpaceReservedInMb;
						return mountPathSpaceReservedInMbFieldSpecified;
					} else {
						return false;
					}
				case 3:
					if ( fieldId == 349703 ) { // MountPathInfo.offlineReason
						fieldValue = offlineReason;
						return offlineReasonFieldSpecified;
					} else {
						return false;
					}
				case 4:
					if ( fieldId == 7992314 ) { // MountPathInfo.numWriters
						fieldValue = numWriters;
						return numWritersFieldSpecified;
					} else if ( fieldId == 1768694 ) { // MountPathInfo.userName
						fieldValue = userName;
						return userNameFieldSpecified;
					} else if ( fieldId == 5588024 ) { // MountPathInfo.mountPathType
						fieldValue = mountPathType;
						return mountPathTypeFieldSpecified;
					} else if ( fieldId == 5491114 ) { // MountPathInfo.numReaders
						fieldValue = numReaders;
						return numReadersFieldSpecified;
					} else {
						return false;
					}
				case 5:
					if ( fieldId == 3193175 ) { // MountPathInfo.availSpace
						fieldValue = availSpace;
						return availSpaceFieldSpecified;
					} else if ( fieldId == 13627015 ) { // MountPathInfo.flags
						fieldValue = flags;
						return flagsFieldSpecified;
					} else {
						return false;
					}
				case 6:
					// The value is boxed as a long, so a caller that unboxes it as int gets an
					// InvalidCastException.
					if ( fieldId == 2406126 ) { // MountPathInfo.sizeOfValidData
						fieldValue = sizeOfValidData;
						return sizeOfValidDataFieldSpecified;
					} else if ( fieldId == 4574646 ) { // MountPathInfo.mediaSideID
						fieldValue = mediaSideID;
						return mediaSideIDFieldSpecified;
					} else if ( fieldId == 11567496 ) { // MountPathInfo.foreignAgantId
						fieldValue = foreignAgantId;
						return foreignAgantIdFieldSpecified;
					} else {
						return false;
					}
				case 8:
					if ( fieldId == 2301568 ) { // MountPathInfo.libId
						fieldValue = libId;
						return libIdFieldSpecified;
					} else {
						return false;
					}
				case 9:
					if ( fieldId == 10672939 ) { // MountPathInfo.maxDataToWriteMB
						fieldValue = maxDataToWriteMB;
						return maxDataToWriteMBFieldSpecified;
					} else if ( fieldId == 1249279 ) { // MountPathInfo.mediaID
						fieldValue = mediaID;
						return mediaIDFieldSpecified;
					} else if ( fieldId == 15069109 ) { // MountPathInfo.maxReadersAndWriters
						fieldValue = maxReadersAndWriters;
						return maxReadersAndWritersFieldSpecified;
					} else if ( fieldId == 3433509 ) { // MountPathInfo.path
						fieldValue = path;
						return pathFieldSpecified;
					} else if ( fieldId == 10742169 ) { // MountPathInfo.mountPathId
						fieldValue = mountPathId;
						return mountPathIdFieldSpecified;
					} else if ( fieldId == 2315609 ) { // MountPathInfo.isOffline
						fieldValue = isOffline;
						return isOfflineFieldSpecified;
					} else {
						return false;
					}
				// Residues 1 and 7 have no fields. In C#, a negative fieldId gives a negative
				// remainder, so negative ids also end up here.
				default: {
						return false;
					}
			}
		}
		/// <summary>
		/// Stores a boxed value into the field named by the id, using the same buckets as
		/// getFieldValue. Each assignment goes through the property setter, so the matching
		/// Specified flag becomes true even when the value is 0 or null. An unknown id changes
		/// nothing and raises no error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch ( fieldId % 10 ) {
				case 0:
					if ( fieldId == 12849030 ) { // MountPathInfo.userPassword
						// A null is accepted and stored, and the field is still marked as
						// specified. Any non-string object throws InvalidCastException.
						userPassword = ( string ) fieldValue;
					} else if ( fieldId == 6199820 ) { // MountPathInfo.maxReaders
						// Unboxing needs a boxed int of exactly that type. A boxed long or short
						// throws InvalidCastException, and a null throws NullReferenceException
						// before anything is stored.
						maxReaders = ( int ) fieldValue;
					} else if ( fieldId == 8701020 ) { // MountPathInfo.maxWriters
						maxWriters = ( int ) fieldValue;
					} else if ( fieldId == 13085340 ) { // MountPathInfo.attribute
						attribute = ( int ) fieldValue;
					}
					// An id ending in 0 that matches none of these ids falls through to here
					// without changing the object.
					break;
				case 2:
					if ( fieldId == 11489482 ) { // MountPathInfo.mountPathSpaceReservedInMb
						mountPathSpaceReservedInMb = ( int ) fieldValue;
					}
					break;
				case 3:
					if ( fieldId == 349703 ) { // MountPathInfo.offlineReason
						offlineReason = ( int ) fieldValue;
					}
					break;
				case 4:
					if ( fieldId == 7992314 ) { // MountPathInfo.numWriters
						numWriters = ( int ) fieldValue;
					} else if ( fieldId == 1768694 ) { // MountPathInfo.userName
						userName = ( string ) fieldValue;
					} else if ( fieldId == 5588024 ) { // MountPathInfo.mountPathType
						mountPathType = ( int ) fieldValue;
					} else if ( fieldId == 5491114 ) { // MountPathInfo.numReaders
						numReaders = ( int ) fieldValue;
					}
					break;
				case 5:
					if ( fieldId == 3193175 ) { // MountPathInfo.availSpace
						availSpace = ( int ) fieldValue;
					} else if ( fieldId == 13627015 ) { // MountPathInfo.flags
						flags = ( int ) fieldValue;
					}
					break;
				case 6:
					if ( fieldId == 2406126 ) { // MountPathInfo.sizeOfValidData
						// Only a boxed long is accepted here. A boxed int such as 5 throws
						// InvalidCastException, even though the value would fit.
						sizeOfValidData = ( long ) fieldValue;
					} else if ( fieldId == 4574646 ) { // MountPathInfo.mediaSideID
						mediaSideID = ( int ) fieldValue;
					} else if ( fieldId == 11567496 ) { // MountPathInfo.foreignAgantId
						foreignAgantId = ( int ) fieldValue;
					}
					break;
				case 8:
					if ( fieldId == 2301568 ) { // MountPathInfo.libId
						libId = ( int ) fieldValue;
					}
					break;
				case 9:
					if ( fieldId == 10672939 ) { // MountPathInfo.maxDataToWriteMB
						maxDataToWriteMB = ( int ) fieldValue;
					} else if ( fieldId == 1249279 ) { // MountPathInfo.mediaID
						mediaID = ( int ) fieldValue;
					} else if ( fieldId == 15069109 ) { // MountPathInfo.maxReadersAndWriters
						maxReadersAndWriters = ( int ) fieldValue;
					} else if ( fieldId == 3433509 ) { // MountPathInfo.path
						path = ( string ) fieldValue;
					} else if ( fieldId == 10742169 ) { // MountPathInfo.mountPathId
						mountPathId = ( int ) fieldValue;
					} else if ( fieldId == 2315609 ) { // MountPathInfo.isOffline
						isOffline = ( int ) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// None of this type's fields has an element type, so the switch holds only a default, and
		/// every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			int fieldNumber = fieldId % 10;
			switch ( fieldNumber ) {
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Matches names case-sensitively against the property names. An unknown name, a wrongly
		/// cased name or null matches no case, because a string switch on null goes to no label,
		/// and yields 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			int number = 0;
			switch ( fieldName ) {
				case "userPassword":
					number = 12849030; // MountPathInfo.userPassword
					break;
				case "offlineReason":
					number = 349703; // MountPathInfo.offlineReason
					break;
				case "libId":
					number = 2301568; // MountPathInfo.libId
					break;
				case "numWriters":
					number = 7992314; // MountPathInfo.numWriters
					break;
				case "mountPathSpaceReservedInMb":
					number = 11489482; // MountPathInfo.mountPathSpaceReservedInMb
					break;
				case "availSpace":
					number = 3193175; // MountPathInfo.availSpace
					break;
				case "flags":
					number = 13627015; // MountPathInfo.flags
					break;
				case "maxDataToWriteMB":
					number = 10672939; // MountPathInfo.maxDataToWriteMB
					break;
				case "sizeOfValidData":
					number = 2406126; // MountPathInfo.sizeOfValidData
					break;
				case "userName":
					number = 1768694; // MountPathInfo.userName
					break;
				case "mediaID":
					number = 1249279; // MountPathInfo.mediaID
					break;
				case "mountPathType":
					number = 5588024; // MountPathInfo.mountPathType
					break;
				case "maxReadersAndWriters":
					number = 15069109; // MountPathInfo.maxReadersAndWriters
					break;
				case "path":
					number = 3433509; // MountPathInfo.path
					break;
				case "maxReaders":
					number = 6199820; // MountPathInfo.maxReaders
					break;
				case "mediaSideID":
					number = 4574646; // MountPathInfo.mediaSideID
					break;
				case "maxWriters":
					number = 8701020; // MountPathInfo.maxWriters
					break;
				case "foreignAgantId":
					number = 11567496; // MountPathInfo.foreignAgantId
					break;
				case "numReaders":
					number = 5491114; // MountPathInfo.numReaders
					break;
				case "mountPathId":
					number = 10742169; // MountPathInfo.mountPathId
					break;
				case "isOffline":
					number = 2315609; // MountPathInfo.isOffline
					break;
				case "attribute":
					number = 13085340; // MountPathInfo.attribute
					break;
			}
			// No field uses 0 as its id. Passing 0 on to the id-keyed methods lands in bucket 0,
			// matches nothing, and returns false or null there.
			return number;
		}
		/// <summary>
		/// Builds a new Fdef from the field's name, primitive type and id, or returns null for an
		/// unknown id. The type given here matches the cast that setFieldValue applies to the same
		/// id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch ( fieldId % 10 ) {
				case 0:
					if ( fieldId == 12849030 ) {
						return new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.STRING, 12849030, false, false );
					} else if ( fieldId == 6199820 ) {
						return new XmlManagedMsg.Fdef( "maxReaders", XmlManagedMsg.PrimitiveType.INT, 6199820, false, false );
					} else if ( fieldId == 8701020 ) {
						return new XmlManagedMsg.Fdef( "maxWriters", XmlManagedMsg.PrimitiveType.INT, 8701020, false, false );
					} else if ( fieldId == 13085340 ) {
						return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false );
					} else {
						// Unknown ids in a known bucket return null, as do ids in the default
						// branch.
						return null;
					}
				case 2:
					if ( fieldId == 11489482 ) {
						return new XmlManagedMsg.Fdef( "mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.INT, 11489482, false, false );
					} else {
						return null;
					}
				case 3:
					if ( fieldId == 349703 ) {
						return new XmlManagedMsg.Fdef( "offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false );
					} else {
						return null;
					}
				case 4:
					if ( fieldId == 7992314 ) {
						return new XmlManagedMsg.Fdef( "numWriters", XmlManagedMsg.PrimitiveType.INT, 7992314, false, false );
					} else if ( fieldId == 1768694 ) {
						return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false );
					} else if ( fieldId == 5588024 ) {
						return new XmlManagedMsg.Fdef( "mountPathType", XmlManagedMsg.PrimitiveType.INT, 5588024, false, false );
					} else if ( fieldId == 5491114 ) {
						return new XmlManagedMsg.Fdef( "numReaders", XmlManagedMsg.PrimitiveType.INT, 5491114, false, false );
					} else {
						return null;
					}
				case 5:
					if ( fieldId == 3193175 ) {
						return new XmlManagedMsg.Fdef( "availSpace", XmlManagedMsg.PrimitiveType.INT, 3193175, false, false );
					} else if ( fieldId == 13627015 ) {
						return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false );
					} else {
						return null;
					}
				case 6:
					if ( fieldId == 2406126 ) {
						// sizeOfValidData is the only field described as LONG, which matches its
						// long backing field.
						return new XmlManagedMsg.Fdef( "sizeOfValidData", XmlManagedMsg.PrimitiveType.LONG, 2406126, false, false );
					} else if ( fieldId == 4574646 ) {
						return new XmlManagedMsg.Fdef( "mediaSideID", XmlManagedMsg.PrimitiveType.INT, 4574646, false, false );
					} else if ( fieldId == 11567496 ) {
						return new XmlManagedMsg.Fdef( "foreignAgantId", XmlManagedMsg.PrimitiveType.INT, 11567496, false, false );
					} else {
						return null;
					}
				case 8:
					if ( fieldId == 2301568 ) {
						return new XmlManagedMsg.Fdef( "libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false );
					} else {
						return null;
					}
				case 9:
					if ( fieldId == 10672939 ) {
						return new XmlManagedMsg.Fdef( "maxDataToWriteMB", XmlManagedMsg.PrimitiveType.INT, 10672939, false, false );
					} else if ( fieldId == 1249279 ) {
						return new XmlManagedMsg.Fdef( "mediaID", XmlManagedMsg.PrimitiveType.INT, 1249279, false, false );
					} else if ( fieldId == 15069109 ) {
						return new XmlManagedMsg.Fdef( "maxReadersAndWriters", XmlManagedMsg.PrimitiveType.INT, 15069109, false, false );
					} else if ( fieldId == 3433509 ) {
						return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false );
					} else if ( fieldId == 10742169 ) {
						return new XmlManagedMsg.Fdef( "mountPathId", XmlManagedMsg.PrimitiveType.INT, 10742169, false, false );
					} else if ( fieldId == 2315609 ) {
						return new XmlManagedMsg.Fdef( "isOffline", XmlManagedMsg.PrimitiveType.INT, 2315609, false, false );
					} else {
						return null;
					}
				default: {
						return null;
					}
			}
		}
		/// <summary>
		/// Returns a new list of 22 descriptors, one per property, in the order the properties are
		/// declared rather than in id order. Each entry matches what getFieldDef returns for that
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add( new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.STRING, 12849030, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "numWriters", XmlManagedMsg.PrimitiveType.INT, 7992314, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "mountPathSpaceReservedInMb", XmlManagedMsg.PrimitiveType.INT, 11489482, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "availSpace", XmlManagedMsg.PrimitiveType.INT, 3193175, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "maxDataToWriteMB", XmlManagedMsg.PrimitiveType.INT, 10672939, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "sizeOfValidData", XmlManagedMsg.PrimitiveType.LONG, 2406126, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "mediaID", XmlManagedMsg.PrimitiveType.INT, 1249279, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "mountPathType", XmlManagedMsg.PrimitiveType.INT, 5588024, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "maxReadersAndWriters", XmlManagedMsg.PrimitiveType.INT, 15069109, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "maxReaders", XmlManagedMsg.PrimitiveType.INT, 6199820, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "mediaSideID", XmlManagedMsg.PrimitiveType.INT, 4574646, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "maxWriters", XmlManagedMsg.PrimitiveType.INT, 8701020, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "foreignAgantId", XmlManagedMsg.PrimitiveType.INT, 11567496, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "numReaders", XmlManagedMsg.PrimitiveType.INT, 5491114, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "mountPathId", XmlManagedMsg.PrimitiveType.INT, 10742169, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "isOffline", XmlManagedMsg.PrimitiveType.INT, 2315609, false, false ) );
			flist.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false ) );
			// Every call builds a fresh list, so a caller can change it without affecting later
			// calls or the object.
			return flist;
		}
		/// <summary>
		/// Every known field answers XmlAttribute with a new XmlAttributeAttribute and
		/// IMWSDataMember with a new IMWSDataMember, mirroring the attributes on the properties.
		/// Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch ( fieldId % 10 ) {
				case 0:
					if ( fieldId == 12849030 ) { // MountPathInfo.userPassword
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// A new instance is created on each call, so the results cannot be
								// compared by reference.
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 6199820 ) { // MountPathInfo.maxReaders
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 8701020 ) { // MountPathInfo.maxWriters
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 13085340 ) { // MountPathInfo.attribute
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 2:
					if ( fieldId == 11489482 ) { // MountPathInfo.mountPathSpaceReservedInMb
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 3:
					if ( fieldId == 349703 ) { // MountPathInfo.offlineReason
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 4:
					if ( fieldId == 7992314 ) { // MountPathInfo.numWriters
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 1768694 ) { // MountPathInfo.userName
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 5588024 ) { // MountPathInfo.mountPathType
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 5491114 ) { // MountPathInfo.numReaders
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 5:
					if ( fieldId == 3193175 ) { // MountPathInfo.availSpace
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 13627015 ) { // MountPathInfo.flags
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 6:
					if ( fieldId == 2406126 ) { // MountPathInfo.sizeOfValidData
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 4574646 ) { // MountPathInfo.mediaSideID
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 11567496 ) { // MountPathInfo.foreignAgantId
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 8:
					if ( fieldId == 2301568 ) { // MountPathInfo.libId
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
				case 9:
					if ( fieldId == 10672939 ) { // MountPathInfo.maxDataToWriteMB
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 1249279 ) { // MountPathInfo.mediaID
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 15069109 ) { // MountPathInfo.maxReadersAndWriters
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 3433509 ) { // MountPathInfo.path
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 10742169 ) { // MountPathInfo.mountPathId
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else if ( fieldId == 2315609 ) { // MountPathInfo.isOffline
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute( );
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember( );
							default:
								return null;
						}
					} else {
						return null;
					}
			}
			// This switch has no default branch. Residues 1 and 7 and negative ids skip every case
			// and return null here.
			return null;
		}
		/// <summary>
		/// Reports the class-level attributes by kind, creating a new instance on each call.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract( );
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute( );
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name, empty namespace and IsNullable = false match the XmlRootAttribute
					// on the class declaration. If one is changed, the other must be changed to
					// match.
					return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MountPathInfo" ) { Namespace = "", IsNullable = false };
				default:
					// Any other attribute kind yields null.
					return null;
			}
		}
		#endregion

	}
}
