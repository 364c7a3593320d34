// Stand-in for the Info service: looks ids up in people.csv, one "id,full name,..." record a line.
package example.provider.ws;

import java.nio.file.Files;
import java.nio.file.Paths;

public class Info {
    public String getRecord(String id) throws Exception {
        for (String line : Files.readAllLines(Paths.get("people.csv")))
            if (line.startsWith(id + ",")) return line;
        throw new Exception("No record for id '" + id + "'");
    }

    public String getFullName(String id) throws Exception {
        return getRecord(id).split(",")[1];
    }
}
