/*
 * Registers two Java package prefixes with TypeManager, each paired with a lookup function that
 * turns a slash-separated Java class name into a .NET Type. Each lookup builds its static table of
 * "javaName:ManagedName" strings on first use. It then asks TypeManager.LookupTypeMapping for the
 * managed name and resolves that name with Type.GetType. The lookups are reachable through
 * TypeManager only after RegisterPackages has run.
 */
using System;
using System.Runtime.CompilerServices;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The prefix array and the converter array are parallel, so each converter sits at the
			// same position as its package prefix.
			TypeManager.RegisterPackages (
				new string[] { "pl/norletia/gif", "pl/norletia/gif/transforms" },
				new Converter<string, Type> [] { lookup_pl_norletia_gif_package, lookup_pl_norletia_gif_transforms_package }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class that is not in the table gives null here instead of throwing.
			if (assemblyQualifiedName == null) {
				return null;
			}
			// Type.GetType without a throwOnError flag also returns null when the name cannot be
			// resolved.
			return Type.GetType (assemblyQualifiedName);
		}

		static Type lookup_pl_norletia_gif_package (string klass)
		{
			// The table is built only on the first lookup for this package and is reused
			// afterwards.
			if (package_pl_norletia_gif_mappings == null)
			{
				// A Java inner class written with $, such as InputSource$FileSource, maps to a
				// managed name written with /, such as InputSource/FileSource.
				package_pl_norletia_gif_mappings = new string[] {
					"pl/norletia/gif/GifAnimationMetaData:PL.NorleTia.Gif.GifAnimationMetaData",
					"pl/norletia/gif/GifDecoder:PL.NorleTia.Gif.GifDecoder",
					"pl/norletia/gif/GifDrawable:PL.NorleTia.Gif.GifDrawable",
					"pl/norletia/gif/GifDrawableBuilder:PL.NorleTia.Gif.GifDrawableBuilder",
					"pl/norletia/gif/GifDrawableInit:PL.NorleTia.Gif.GifDrawableInit",
					"pl/norletia/gif/GifError:PL.NorleTia.Gif.GifError",
					"pl/norletia/gif/GifImageButton:PL.NorleTia.Gif.GifImageButton",
					"pl/norletia/gif/GifImageView:PL.NorleTia.Gif.GifImageView",
					"pl/norletia/gif/GifIOException:PL.NorleTia.Gif.GifIOException",
					"pl/norletia/gif/GifOptions:PL.NorleTia.Gif.GifOptions",
					"pl/norletia/gif/GifTexImage2D:PL.NorleTia.Gif.GifTexImage2D",
					"pl/norletia/gif/GifTextureView:PL.NorleTia.Gif.GifTextureView",
					"pl/norletia/gif/GifTextView:PL.NorleTia.Gif.GifTextView",
					"pl/norletia/gif/InputSource:PL.NorleTia.Gif.InputSource",
					"pl/norletia/gif/InputSource$AssetFileDescriptorSource:PL.NorleTia.Gif.InputSource/AssetFileDescriptorSource",
					"pl/norletia/gif/InputSource$AssetSource:PL.NorleTia.Gif.InputSource/AssetSource",
					"pl/norletia/gif/InputSource$ByteArraySource:PL.NorleTia.Gif.InputSource/ByteArraySource",
					"pl/norletia/gif/InputSource$DirectByteBufferSource:PL.NorleTia.Gif.InputSource/DirectByteBufferSource",
					"pl/norletia/gif/InputSource$FileDescriptorSource:PL.NorleTia.Gif.InputSource/FileDescriptorSource",
					"pl/norletia/gif/InputSource$FileSource:PL.NorleTia.Gif.InputSource/FileSource",
					"pl/norletia/gif/InputSource$InputStreamSource:PL.NorleTia.Gif.InputSource/InputStreamSource",
					"pl/norletia/gif/InputSource$ResourcesSource:PL.NorleTia.Gif.InputSource/ResourcesSource",
					"pl/norletia/gif/InputSource$UriSource:PL.NorleTia.Gif.InputSource/UriSource",
					"pl/norletia/gif/LibraryLoader:PL.NorleTia.Gif.LibraryLoader",
					"pl/norletia/gif/MultiCallback:PL.NorleTia.Gif.MultiCallback",
					"pl/norletia/gif/MultiCallback$CallbackWeakReference:PL.NorleTia.Gif.MultiCallback/CallbackWeakReference",
				};
			}
			return Lookup (package_pl_norletia_gif_mappings, klass);
		}

		static Type lookup_pl_norletia_gif_transforms_package (string klass)
		{
			if (package_pl_norletia_gif_transforms_mappings == null)
			{
				package_pl_norletia_gif_transforms_mappings = new string[] {
					"pl/norletia/gif/transforms/CornerRadiusTransform:PL.NorleTia.Gif.Transforms.CornerRadiusTransform",
				};
			}
			return Lookup (package_pl_norletia_gif_transforms_mappings, klass);
		}

		/// <summary>
		/// These cached tables stay null until their package's lookup first runs.
		/// </summary>
		static string[] package_pl_norletia_gif_mappings;
		static string[] package_pl_norletia_gif_transforms_mappings;
	}
}
