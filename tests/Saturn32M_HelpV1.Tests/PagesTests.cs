/*
 * Checks that the built program carries a compiled page for every page address its code names. The
 * test reads the executable's metadata directly, collects string literals ending in ".xaml" that
 * are not component paths, then unpacks the program's generated resource set. Each address is
 * normalized before it is looked up among the resource names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using Xunit;

namespace Saturn32M_HelpV1.Tests
{
    public class PagesTests
    {
        /// <summary>
        /// Every relative .xaml URI in the program's code (the menu pages and the StartupUri) must
        /// have its compiled .baml in the program's resources, or navigating to it throws.
        /// </summary>
        [Fact]
        public void EveryXamlUriInTheCodeHasItsBaml()
        {
            string exe = Path.Combine(AppContext.BaseDirectory, "Saturn32M_HelpV1.exe");
            using var pe = new PEReader(File.OpenRead(exe));
            MetadataReader md = pe.GetMetadataReader();

            var uris = new List<string>();
            // User-string handles start at 1, and GetNextHandle walks the heap until it returns a
            // nil handle.
            for (UserStringHandle h = MetadataTokens.UserStringHandle(1); !h.IsNil; h = md.GetNextHandle(h))
            {
                string s = md.GetUserString(h);
                if (s.EndsWith(".xaml") && !s.Contains(";component/"))
                    uris.Add(s);
            }

            ManifestResource res = md.ManifestResources.Select(md.GetManifestResource)
                .Single(r => md.GetString(r.Name) == "Saturn32M_HelpV1.g.resources");
            PEMemoryBlock block = pe.GetSectionData(pe.PEHeaders.CorHeader!.ResourcesDirectory.RelativeVirtualAddress);
            // Resource offsets count from the start of the resources directory.
            BlobReader blob = block.GetReader((int)res.Offset, block.Length - (int)res.Offset);
            // Each embedded resource begins with a four-byte length, followed by that many bytes.
            byte[] data = blob.ReadBytes(blob.ReadInt32());
            using var reader = new ResourceReader(new MemoryStream(data));
            var bamls = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToHashSet();

            // Without this, an empty list would let Assert.All pass with nothing checked.
            Assert.NotEmpty(uris);
            // For example, "/Pages/Lente.xaml" becomes "pages/lente.baml" to match the lowercase
            // resource keys.
            Assert.All(uris, uri => Assert.Contains(uri.TrimStart('/').ToLowerInvariant().Replace(".xaml", ".baml"), bamls));
        }
    }
}
